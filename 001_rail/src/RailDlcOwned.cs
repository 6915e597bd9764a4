using System;
using Il2CppInterop.Runtime;

namespace rail
{
    public class RailDlcOwned : Il2CppSystem.Object
    {
        static RailDlcOwned()
        {
            Il2CppClassPointerStore<RailDlcOwned>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailDlcOwned");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailDlcOwned>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor.
        /// </summary>
        public RailDlcOwned(IntPtr pointer) : base(pointer)
        {
        }
    }
}
