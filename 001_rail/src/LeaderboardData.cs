using System;
using Il2CppInterop.Runtime;

namespace rail
{
    public class LeaderboardData : Il2CppSystem.Object
    {
        static LeaderboardData()
        {
            Il2CppClassPointerStore<LeaderboardData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "LeaderboardData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaderboardData>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor.
        /// </summary>
        public LeaderboardData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
