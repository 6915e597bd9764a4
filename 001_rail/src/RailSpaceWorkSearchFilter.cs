/*
 * Managed proxy for native rail.RailSpaceWorkSearchFilter objects. It adds no fields or methods,
 * only the pointer that the base class holds.
 */
using System;
using Il2CppInterop.Runtime;

namespace rail
{
    public class RailSpaceWorkSearchFilter : Il2CppSystem.Object
    {
        static RailSpaceWorkSearchFilter()
        {
            // The class is looked up by assembly, namespace and class name, and the result is
            // stored per type in Il2CppClassPointerStore.
            Il2CppClassPointerStore<RailSpaceWorkSearchFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailSpaceWorkSearchFilter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailSpaceWorkSearchFilter>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor.
        /// </summary>
        public RailSpaceWorkSearchFilter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
