/*
 * Static logging hooks; Log and LogError have empty bodies and SDKDebug has no setter.
 */
using System;

namespace PELTARO.UnityCore
{
    public abstract class PELTAROLog
    {
        public static bool SDKDebug { get; }

        public static void Log(Il2CppSystem.Object obj)
        {

        }

        public static void LogError(Il2CppSystem.Object obj)
        {

        }
    }
}
