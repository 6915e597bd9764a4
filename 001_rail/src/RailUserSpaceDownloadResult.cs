/*
 * Managed proxy for native rail.RailUserSpaceDownloadResult objects. Instances are built only from
 * an existing pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace rail
{
    public class RailUserSpaceDownloadResult : Il2CppSystem.Object
    {
        static RailUserSpaceDownloadResult()
        {
            // The lookup runs once per type, before the first instance constructor or static
            // member use.
            Il2CppClassPointerStore<RailUserSpaceDownloadResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailUserSpaceDownloadResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailUserSpaceDownloadResult>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor.
        /// </summary>
        public RailUserSpaceDownloadResult(IntPtr pointer) : base(pointer)
        {
        }
    }
}
