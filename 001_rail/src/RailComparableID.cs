using System;
using Il2CppInterop.Runtime;

namespace rail
{
    public class RailComparableID : Il2CppSystem.Object
    {
        static RailComparableID()
        {
            Il2CppClassPointerStore<RailComparableID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailComparableID");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailComparableID>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor.
        /// </summary>
        public RailComparableID(IntPtr pointer) : base(pointer)
        {
        }
    }
}
