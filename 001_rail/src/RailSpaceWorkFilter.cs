/*
 * Wraps native rail.RailSpaceWorkFilter objects by pointer. The static constructor binds the type
 * to its native class once.
 */
using System;
using Il2CppInterop.Runtime;

namespace rail
{
    public class RailSpaceWorkFilter : Il2CppSystem.Object
    {
        static RailSpaceWorkFilter()
        {
            Il2CppClassPointerStore<RailSpaceWorkFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailSpaceWorkFilter");
            // Initializes the native class before any wrapped object of it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailSpaceWorkFilter>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor.
        /// </summary>
        public RailSpaceWorkFilter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
