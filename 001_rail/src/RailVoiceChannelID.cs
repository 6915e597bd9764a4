/*
 * Wraps the native rail class RailVoiceChannelID so it can be created from managed code. The class
 * and its two native constructors, one without parameters and one taking a 64-bit id, are resolved
 * once in the static constructor. Each public constructor allocates the native object, binds it
 * through the pointer constructor, and then invokes the chosen native constructor. Native errors
 * are rethrown as managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace rail
{
    public class RailVoiceChannelID : RailComparableID
    {
        static RailVoiceChannelID()
        {
            // The token lookups below need this class pointer, so it is assigned first.
            Il2CppClassPointerStore<RailVoiceChannelID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailVoiceChannelID");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailVoiceChannelID>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailVoiceChannelID>.NativeClassPtr, 100670486);
            NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailVoiceChannelID>.NativeClassPtr, 100670487);
        }

        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 426642L, RefRangeEnd = 426647L, XrefRangeStart = 426638L, XrefRangeEnd = 426642L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RailVoiceChannelID() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailVoiceChannelID>.NativeClassPtr))
        {
            nint intPtr = IntPtr.Zero;
            void** ptr = null;
            // The invoke gets a null argument list, since the constructor takes no parameters. A
            // failure is passed back in intPtr.
            nint num = IL2CPP.il2cpp_runtime_invoke(RailVoiceChannelID.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe RailVoiceChannelID(ulong id) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailVoiceChannelID>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // The argument array holds the address of id, not its value. The address points into
            // this stack frame and is used only by the invoke below.
            args[0] = (IntPtr)(&id);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds an existing native object to a new wrapper and runs no native code.
        /// </summary>
        public RailVoiceChannelID(nint pointer) : base(pointer)
        {
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
    }
}
