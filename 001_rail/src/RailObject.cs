using System;
using Il2CppInterop.Runtime;

namespace rail
{
    public class RailObject : Il2CppSystem.Object
    {
        static RailObject()
        {
            Il2CppClassPointerStore<RailObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailObject>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor.
        /// </summary>
        public RailObject(IntPtr pointer) : base(pointer)
        {
        }
    }
}
