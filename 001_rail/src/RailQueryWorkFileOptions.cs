/*
 * Managed proxy for the native rail.RailQueryWorkFileOptions class. It holds only the pointer of
 * an object created on the native side.
 */
using System;
using Il2CppInterop.Runtime;

namespace rail
{
    public class RailQueryWorkFileOptions : Il2CppSystem.Object
    {
        static RailQueryWorkFileOptions()
        {
            Il2CppClassPointerStore<RailQueryWorkFileOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailQueryWorkFileOptions");
            // Class initialization comes after the lookup because it needs the pointer just
            // stored.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailQueryWorkFileOptions>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor.
        /// </summary>
        public RailQueryWorkFileOptions(IntPtr pointer) : base(pointer)
        {
        }
    }
}
