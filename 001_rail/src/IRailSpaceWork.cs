using System;
using Il2CppInterop.Runtime;

namespace rail
{
    public class IRailSpaceWork : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IRailSpaceWork()
        {
            Il2CppClassPointerStore<IRailSpaceWork>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "IRailSpaceWork");
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor.
        /// </summary>
        public IRailSpaceWork(IntPtr pointer) : base(pointer)
        {
        }
    }
}
