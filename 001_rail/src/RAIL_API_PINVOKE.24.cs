/*
 * Lets managed code call a set of parameterless static methods of the runtime-side
 * RAIL_API_PINVOKE class through the IL2CPP runtime. Every wrapper takes the same path. It passes
 * its method-info pointer, a zero instance pointer and a null argument array to
 * il2cpp_runtime_invoke. Il2CppException then turns any exception thrown inside the call into a
 * managed throw. Last, the wrapper unboxes the boxed return value and reads it out. All wrappers
 * but one return an IntPtr read from the box; kRailMaxGameDefinePlayingStateValue_get reads a
 * uint. The wrappers share no mutable state, so they can be called in any order.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Diagnostics.CodeAnalysis;

namespace rail
{
    public partial class RAIL_API_PINVOKE : Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes the runtime's new_VoiceChannelMemeberChangedEvent__SWIG_0 and returns the IntPtr
        /// it produces. This wrapper neither inspects nor frees that pointer, so its lifetime is up
        /// to whoever receives it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405118, XrefRangeEnd = 405120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr new_VoiceChannelMemeberChangedEvent__SWIG_0()
        {
            // Receives the address of any exception the invoked method throws. It stays zero when
            // the call completes normally, and the check below relies on that.
            IntPtr value = default(IntPtr);
            // The target takes no parameters, so a null argument array is passed instead of an
            // empty one being built.
            void** ptr = null;
            // IntPtr.Zero stands in for the instance because the target is static. The result is a
            // boxed runtime object wrapping the native return value, not the raw value itself.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_VoiceChannelMemeberChangedEvent__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, ptr, ref value);
            // This check must come before the unbox. When the invoked method threw, there is no
            // valid boxed result, and this call raises the managed exception so the next line is
            // never reached.
            Il2CppException.RaiseExceptionIfNecessary(value);
            // il2cpp_object_unbox yields a pointer to the value data inside the box. Dereferencing
            // it as IntPtr copies the pointer-sized return value out, so nothing from the box is
            // kept.
            return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Same invoke, check and unbox sequence as above, aimed at
        /// new_VoiceChannelPushToTalkKeyChangedEvent__SWIG_0. The returned IntPtr is passed through
        /// untouched.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405124, XrefRangeEnd = 405126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr new_VoiceChannelPushToTalkKeyChangedEvent__SWIG_0()
        {
            IntPtr value = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_VoiceChannelPushToTalkKeyChangedEvent__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The width read here must match the target's return type. A pointer-sized read is
            // correct only because the target returns IntPtr.
            return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Wraps new_VoiceChannelUsersSpeakingStateChangedEvent__SWIG_0. If that call throws, the
        /// caller gets a managed exception rather than a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405148, XrefRangeEnd = 405150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr new_VoiceChannelUsersSpeakingStateChangedEvent__SWIG_0()
        {
            IntPtr value = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_VoiceChannelUsersSpeakingStateChangedEvent__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Wraps new_VoiceChannelSpeakingUsersChangedEvent__SWIG_0. It returns the IntPtr unboxed
        /// from its result without checking it for zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405172, XrefRangeEnd = 405174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr new_VoiceChannelSpeakingUsersChangedEvent__SWIG_0()
        {
            IntPtr value = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_VoiceChannelSpeakingUsersChangedEvent__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Wraps new_VoiceDataCapturedEvent__SWIG_0 using the shared pattern, with no arguments and
        /// no instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405178, XrefRangeEnd = 405180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr new_VoiceDataCapturedEvent__SWIG_0()
        {
            IntPtr value = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_VoiceDataCapturedEvent__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Wraps new_RailTextInputWindowOption__SWIG_0. Each call performs a fresh runtime invoke,
        /// and the wrapper caches nothing between calls.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405190, XrefRangeEnd = 405192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr new_RailTextInputWindowOption__SWIG_0()
        {
            IntPtr value = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailTextInputWindowOption__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Wraps new_RailTextInputResult__SWIG_0. The returned IntPtr is the value read out of the
        /// boxed result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405253, XrefRangeEnd = 405255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr new_RailTextInputResult__SWIG_0()
        {
            IntPtr value = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailTextInputResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Unlike the pointer-returning wrappers, this one reads a uint from the box. It invokes
        /// kRailMaxGameDefinePlayingStateValue_get on every call rather than storing the value
        /// once.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 405268, RefRangeEnd = 405269, XrefRangeStart = 405266, XrefRangeEnd = 405268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static uint kRailMaxGameDefinePlayingStateValue_get()
        {
            IntPtr value = default(IntPtr);
            void** ptr = null;
            // This uses the UInt32 method-info field. Pairing it with an IntPtr read would take
            // the wrong number of bytes from the box.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_kRailMaxGameDefinePlayingStateValue_get_Public_Static_UInt32_0, IntPtr.Zero, ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Reads exactly four bytes from the box's value data. If the box held a uint 7, for
            // example, the wrapper would return 7.
            return *(uint*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Wraps new_RailBranchInfo__SWIG_0. The IntPtr is returned as is, and this wrapper never
        /// dereferences it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405269, XrefRangeEnd = 405271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr new_RailBranchInfo__SWIG_0()
        {
            IntPtr value = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailBranchInfo__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Wraps new_RailGameDefineGamePlayingState__SWIG_0 with the shared invoke, exception check
        /// and unbox steps.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 405322, RefRangeEnd = 405323, XrefRangeStart = 405320, XrefRangeEnd = 405322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr new_RailGameDefineGamePlayingState__SWIG_0()
        {
            IntPtr value = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailGameDefineGamePlayingState__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Wraps new_QuerySubscribeWishPlayStateResult__SWIG_0. Any runtime exception surfaces as a
        /// managed throw before a value is read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405348, XrefRangeEnd = 405350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr new_QuerySubscribeWishPlayStateResult__SWIG_0()
        {
            IntPtr value = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_QuerySubscribeWishPlayStateResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Wraps new_RailGameClientNeedUpdate__SWIG_0 and returns the IntPtr produced by the
        /// runtime call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405360, XrefRangeEnd = 405362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr new_RailGameClientNeedUpdate__SWIG_0()
        {
            IntPtr value = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailGameClientNeedUpdate__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Wraps new_RailWindowPosition__SWIG_0. No arguments are forwarded, so the result depends
        /// only on the invoked method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405372, XrefRangeEnd = 405374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr new_RailWindowPosition__SWIG_0()
        {
            IntPtr value = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailWindowPosition__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Wraps new_RailTextInputImeWindowOption__SWIG_0 using the shared pattern.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405394, XrefRangeEnd = 405396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr new_RailTextInputImeWindowOption__SWIG_0()
        {
            IntPtr value = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailTextInputImeWindowOption__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Wraps new_RailIMEHelperTextInputCompositionState__SWIG_0. The value is copied out of the
        /// box before returning.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405412, XrefRangeEnd = 405414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr new_RailIMEHelperTextInputCompositionState__SWIG_0()
        {
            IntPtr value = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailIMEHelperTextInputCompositionState__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Wraps new_RailIMEHelperTextInputSelectedResult__SWIG_0. As elsewhere, the exception slot
        /// is checked before the result is touched.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405431, XrefRangeEnd = 405433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr new_RailIMEHelperTextInputSelectedResult__SWIG_0()
        {
            IntPtr value = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailIMEHelperTextInputSelectedResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Wraps new_RailHttpSessionResponse__SWIG_0 and returns the IntPtr held in the boxed
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405444, XrefRangeEnd = 405446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr new_RailHttpSessionResponse__SWIG_0()
        {
            IntPtr value = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailHttpSessionResponse__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Wraps new_RailSmallObjectState__SWIG_0. Its body is identical to the others apart from
        /// the method-info field it passes.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 405459, RefRangeEnd = 405461, XrefRangeStart = 405457, XrefRangeEnd = 405459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr new_RailSmallObjectState__SWIG_0()
        {
            IntPtr value = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailSmallObjectState__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Wraps new_RailSmallObjectDownloadInfo__SWIG_0. Passing the wrong method-info field here
        /// would call a different runtime method with no compile-time error.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 405481, RefRangeEnd = 405483, XrefRangeStart = 405479, XrefRangeEnd = 405481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr new_RailSmallObjectDownloadInfo__SWIG_0()
        {
            IntPtr value = default(IntPtr);
            void** ptr = null;
            // The method-info field named in this call is the only thing that ties the wrapper to
            // its target, so it must match the method being wrapped.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailSmallObjectDownloadInfo__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Wraps new_RailSmallObjectStateQueryResult__SWIG_0 with the shared invoke and unbox
        /// steps.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405507, XrefRangeEnd = 405509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr new_RailSmallObjectStateQueryResult__SWIG_0()
        {
            IntPtr value = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailSmallObjectStateQueryResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Wraps new_RailSmallObjectDownloadResult__SWIG_0 and returns the pointer-sized value from
        /// the box.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405519, XrefRangeEnd = 405521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr new_RailSmallObjectDownloadResult__SWIG_0()
        {
            IntPtr value = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailSmallObjectDownloadResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Wraps new_RailSwitchPlayerSelectedZoneResult__SWIG_0. An exception raised inside the
        /// call propagates to the caller as a managed throw.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405525, XrefRangeEnd = 405527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr new_RailSwitchPlayerSelectedZoneResult__SWIG_0()
        {
            IntPtr value = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailSwitchPlayerSelectedZoneResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Wraps new_RailGroupInfo__SWIG_0 using the shared no-argument static invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405531, XrefRangeEnd = 405533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr new_RailGroupInfo__SWIG_0()
        {
            IntPtr value = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailGroupInfo__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Wraps new_RailQueryGroupsInfoResult__SWIG_0 and returns the IntPtr unboxed from the
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405558, XrefRangeEnd = 405560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr new_RailQueryGroupsInfoResult__SWIG_0()
        {
            IntPtr value = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailQueryGroupsInfoResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Wraps new_RailOpenGroupChatResult__SWIG_0. The wrapper holds nothing after returning, so
        /// repeated calls each yield whatever the runtime hands back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405570, XrefRangeEnd = 405572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr new_RailOpenGroupChatResult__SWIG_0()
        {
            IntPtr value = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailOpenGroupChatResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Wraps new_RailQueryGameOnlineTimeResult__SWIG_0 with the shared exception check ahead of
        /// the unbox.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405576, XrefRangeEnd = 405578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr new_RailQueryGameOnlineTimeResult__SWIG_0()
        {
            IntPtr value = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailQueryGameOnlineTimeResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Wraps new_RailCustomizeAntiAddictionActions__SWIG_0 and returns the IntPtr read from the
        /// box.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405589, XrefRangeEnd = 405591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr new_RailCustomizeAntiAddictionActions__SWIG_0()
        {
            IntPtr value = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailCustomizeAntiAddictionActions__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Wraps new_RailThirdPartyAccountInfo__SWIG_0 using the shared pattern.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405603, XrefRangeEnd = 405605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr new_RailThirdPartyAccountInfo__SWIG_0()
        {
            IntPtr value = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailThirdPartyAccountInfo__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Wraps new_RailThirdPartyAccountLoginOptions__SWIG_0. The IntPtr is passed straight
        /// through to the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405690, XrefRangeEnd = 405692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr new_RailThirdPartyAccountLoginOptions__SWIG_0()
        {
            IntPtr value = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailThirdPartyAccountLoginOptions__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Wraps new_RailRequestMobileAutoLoginCodeOptions__SWIG_0 with the shared invoke, check
        /// and unbox steps.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405709, XrefRangeEnd = 405711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr new_RailRequestMobileAutoLoginCodeOptions__SWIG_0()
        {
            IntPtr value = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailRequestMobileAutoLoginCodeOptions__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Wraps new_RailGetDeregisterAccountUrlOptions__SWIG_0 and returns the pointer-sized value
        /// from the boxed result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405721, XrefRangeEnd = 405723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr new_RailGetDeregisterAccountUrlOptions__SWIG_0()
        {
            IntPtr value = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailGetDeregisterAccountUrlOptions__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Wraps new_RailThirdPartyAccountLoginResult__SWIG_0. Like every wrapper here, it forwards
        /// no arguments and passes a zero instance pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405734, XrefRangeEnd = 405736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr new_RailThirdPartyAccountLoginResult__SWIG_0()
        {
            IntPtr value = default(IntPtr);
            void** ptr = null;
            // The exception slot is passed by ref so the runtime can write into it. The next line
            // reads it back before the unbox runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailThirdPartyAccountLoginResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }
}
