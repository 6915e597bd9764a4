using System;
using Il2CppInterop.Runtime;

namespace rail
{
    public class IRailLeaderboard : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IRailLeaderboard()
        {
            Il2CppClassPointerStore<IRailLeaderboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "IRailLeaderboard");
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor.
        /// </summary>
        public IRailLeaderboard(IntPtr pointer) : base(pointer)
        {
        }
    }
}
