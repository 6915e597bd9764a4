/*
 * Wraps a native type by pointer only: the static constructor resolves its class, and each
 * instance just holds an existing native pointer.
 */
using Il2CppInterop.Runtime;
using System;
namespace PELTARO.UnityCore
{
    public class IAPIReceiver : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IAPIReceiver()
        {
            Il2CppClassPointerStore<PELTARO.UnityCore.IAPIReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.com.peltaro.unitycore.dll", "PELTARO.UnityCore", "IAPIReceiver");
        }
        
        public IAPIReceiver(System.IntPtr pointer) : base(pointer) { }
    }
}
