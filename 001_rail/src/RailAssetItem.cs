using System;
using Il2CppInterop.Runtime;

namespace rail
{
    public class RailAssetItem : Il2CppSystem.Object
    {
        static RailAssetItem()
        {
            Il2CppClassPointerStore<RailAssetItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailAssetItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailAssetItem>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor.
        /// </summary>
        public RailAssetItem(IntPtr pointer) : base(pointer)
        {
        }
    }
}
