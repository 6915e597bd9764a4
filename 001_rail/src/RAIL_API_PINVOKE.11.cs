/*
 * Calls static IL2CPP runtime methods and returns their results as plain values. Each method hands
 * one stored method-info pointer to il2cpp_runtime_invoke, with no instance and no arguments. It
 * then turns any exception the runtime reports into a managed throw and unboxes the returned
 * object to a raw value. The methods come in pairs under one event name: one reads an IntPtr from
 * the boxed result, the other an Int32. Every method runs the same three steps in the same order:
 * invoke, check for an exception, unbox.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;

namespace rail
{
    public partial class RAIL_API_PINVOKE : Il2CppSystem.Object
    {
        /// <summary>
        /// Returns the pointer-sized value produced by the targeted runtime method, passed back
        /// unchanged. The method neither frees nor wraps that pointer, so whatever ownership it
        /// carries stays with the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398645, XrefRangeEnd = 398647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr new_RailEventkRailEventRoomGetMemberMetadataResult__SWIG_0()
        {
        	// Starts at zero so that, after the invoke, a non-zero value can only mean the runtime
        	// wrote an exception object into it.
        	IntPtr ___000_exception__ = default(IntPtr);
        	
        	// IntPtr.Zero fills the instance slot because the target is static, and null fills the
        	// argument array because the target takes no parameters. The result is a boxed object,
        	// not the raw value.
        	var ___000_resultt_ = 	
        	
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventRoomGetMemberMetadataResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref ___000_exception__);
        
        	// Throws a managed exception when the pointer written above is non-zero. This must
        	// come before the unbox so that a failed call throws instead of dereferencing whatever
        	// result pointer came back.
        	Il2CppException.RaiseExceptionIfNecessary(___000_exception__);
        	// il2cpp_object_unbox yields the address of the value stored inside the boxed object.
        	// The cast then reads pointer-sized bytes from that address: eight in a 64-bit
        	// process, four in a 32-bit one.
        	return *(IntPtr*)(IL2CPP.il2cpp_object_unbox((___000_resultt_)));
        }

        /// <summary>
        /// Returns an Int32 from a parameterless static runtime method. Nothing is cached, so every
        /// read costs one runtime invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398649, XrefRangeEnd = 398651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int RailEventkRailEventRoomGetMemberMetadataResult_kInternalRailEventEventId_get()
        {
        	IntPtr ___000_exception__ = default(IntPtr);
        	
        	var ___000_resultt_ = 	
        	
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventRoomGetMemberMetadataResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, null, ref ___000_exception__);
        
        	// The Int32 read below is reached only when no exception was reported by the invoke.
        	Il2CppException.RaiseExceptionIfNecessary(___000_exception__);
        	// Reads exactly four bytes from the unboxed address. For example, a boxed Int32
        	// holding 7 unboxes to a pointer whose target reads back as 7.
        	return *(Int32*)(IL2CPP.il2cpp_object_unbox((___000_resultt_)));
        }

        /// <summary>
        /// Same shape as the first pointer method; only the method-info pointer handed to the
        /// runtime differs. Any change to the invoke, check and unbox order has to be made across
        /// all of these methods together.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398655, XrefRangeEnd = 398657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr new_RailEventkRailEventFriendsGetMetadataResult__SWIG_0()
        {
        	IntPtr ___000_exception__ = default(IntPtr);
        	
        	var ___000_resultt_ = 	
        	
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventFriendsGetMetadataResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref ___000_exception__);
        
        	// When the exception pointer is still zero this call does nothing, and control falls
        	// through to the unbox.
        	Il2CppException.RaiseExceptionIfNecessary(___000_exception__);
        	return *(IntPtr*)(IL2CPP.il2cpp_object_unbox((___000_resultt_)));
        }

        /// <summary>
        /// Pairs with the IntPtr method just above under the same event name, returning an Int32
        /// instead of a pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398659, XrefRangeEnd = 398661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int RailEventkRailEventFriendsGetMetadataResult_kInternalRailEventEventId_get()
        {
        	IntPtr ___000_exception__ = default(IntPtr);
        	
        	var ___000_resultt_ = 	
        	
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventFriendsGetMetadataResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, null, ref ___000_exception__);
        
        	Il2CppException.RaiseExceptionIfNecessary(___000_exception__);
        	// The cast type has to match the runtime method's return type. Reading an Int32 from a
        	// value boxed with another size would return the wrong bytes.
        	return *(Int32*)(IL2CPP.il2cpp_object_unbox((___000_resultt_)));
        }

        /// <summary>
        /// Hands back the IntPtr result of a static runtime method. An exception raised on the
        /// runtime side surfaces here as a managed exception, not as a return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398665, XrefRangeEnd = 398667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr new_RailEventkRailEventVoiceChannelPushToTalkKeyChangedEvent__SWIG_0()
        {
        	IntPtr ___000_exception__ = default(IntPtr);
        	
        	// Holds the boxed return object, not the value itself. It only becomes meaningful once
        	// the exception check below passes.
        	var ___000_resultt_ = 	
        	
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventVoiceChannelPushToTalkKeyChangedEvent__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref ___000_exception__);
        
        	Il2CppException.RaiseExceptionIfNecessary(___000_exception__);
        	return *(IntPtr*)(IL2CPP.il2cpp_object_unbox((___000_resultt_)));
        }

        /// <summary>
        /// Int32 counterpart for the name just above. It reads no fields other than its own
        /// method-info pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398669, XrefRangeEnd = 398671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int RailEventkRailEventVoiceChannelPushToTalkKeyChangedEvent_kInternalRailEventEventId_get()
        {
        	IntPtr ___000_exception__ = default(IntPtr);
        	
        	var ___000_resultt_ = 	
        	
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventVoiceChannelPushToTalkKeyChangedEvent_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, null, ref ___000_exception__);
        
        	Il2CppException.RaiseExceptionIfNecessary(___000_exception__);
        	// The dereference copies the four bytes into the return value, so this method keeps no
        	// reference to the boxed object afterwards.
        	return *(Int32*)(IL2CPP.il2cpp_object_unbox((___000_resultt_)));
        }

        /// <summary>
        /// Returns an IntPtr through the same sequence of invoke, exception check and unbox. No
        /// object receives the call, hence the zero instance slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398675, XrefRangeEnd = 398677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr new_RailEventkRailEventStatsPlayerStatsReceived__SWIG_0()
        {
        	IntPtr ___000_exception__ = default(IntPtr);
        	
        	var ___000_resultt_ = 	
        	
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventStatsPlayerStatsReceived__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref ___000_exception__);
        
        	// The exception pointer is a local, so concurrent calls each check only their own
        	// result.
        	Il2CppException.RaiseExceptionIfNecessary(___000_exception__);
        	return *(IntPtr*)(IL2CPP.il2cpp_object_unbox((___000_resultt_)));
        }

        /// <summary>
        /// Int32 getter paired with the method above. A reported exception makes it throw before
        /// any value is read, so it never returns a fallback number.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398679, XrefRangeEnd = 398681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int RailEventkRailEventStatsPlayerStatsReceived_kInternalRailEventEventId_get()
        {
        	IntPtr ___000_exception__ = default(IntPtr);
        	
        	var ___000_resultt_ = 	
        	
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventStatsPlayerStatsReceived_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, null, ref ___000_exception__);
        
        	Il2CppException.RaiseExceptionIfNecessary(___000_exception__);
        	return *(Int32*)(IL2CPP.il2cpp_object_unbox((___000_resultt_)));
        }

        /// <summary>
        /// Returns an IntPtr. With no parameters there is nothing to validate, so the only failure
        /// path is a runtime exception rethrown by the check before the unbox.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398685, XrefRangeEnd = 398687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr new_RailEventkRailEventAssetsCompleteConsumeFinished__SWIG_0()
        {
        	IntPtr ___000_exception__ = default(IntPtr);
        	
        	var ___000_resultt_ = 	
        	
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventAssetsCompleteConsumeFinished__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref ___000_exception__);
        
        	Il2CppException.RaiseExceptionIfNecessary(___000_exception__);
        	return *(IntPtr*)(IL2CPP.il2cpp_object_unbox((___000_resultt_)));
        }

        /// <summary>
        /// The Int32 comes out of the boxed return by a direct memory read; no conversion or range
        /// check is applied.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398689, XrefRangeEnd = 398691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int RailEventkRailEventAssetsCompleteConsumeFinished_kInternalRailEventEventId_get()
        {
        	IntPtr ___000_exception__ = default(IntPtr);
        	
        	var ___000_resultt_ = 	
        	
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventAssetsCompleteConsumeFinished_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, null, ref ___000_exception__);
        
        	Il2CppException.RaiseExceptionIfNecessary(___000_exception__);
        	return *(Int32*)(IL2CPP.il2cpp_object_unbox((___000_resultt_)));
        }

        /// <summary>
        /// Returns an IntPtr that is read raw and not compared with zero, so a zero result reaches
        /// the caller unchanged.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398695, XrefRangeEnd = 398697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr new_RailEventkRailThirdPartyPlatformAcquirePlatformSessionTicketResult__SWIG_0()
        {
        	IntPtr ___000_exception__ = default(IntPtr);
        	
        	var ___000_resultt_ = 	
        	
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailThirdPartyPlatformAcquirePlatformSessionTicketResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref ___000_exception__);
        
        	// Converts the runtime's exception pointer into a thrown managed exception. The return
        	// statement below runs only when no exception was reported.
        	Il2CppException.RaiseExceptionIfNecessary(___000_exception__);
        	return *(IntPtr*)(IL2CPP.il2cpp_object_unbox((___000_resultt_)));
        }

        /// <summary>
        /// Int32 counterpart. As with each getter here, calling it twice invokes the runtime twice
        /// rather than reusing an earlier result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398699, XrefRangeEnd = 398701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int RailEventkRailThirdPartyPlatformAcquirePlatformSessionTicketResult_kInternalRailEventEventId_get()
        {
        	IntPtr ___000_exception__ = default(IntPtr);
        	
        	var ___000_resultt_ = 	
        	
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailThirdPartyPlatformAcquirePlatformSessionTicketResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, null, ref ___000_exception__);
        
        	Il2CppException.RaiseExceptionIfNecessary(___000_exception__);
        	return *(Int32*)(IL2CPP.il2cpp_object_unbox((___000_resultt_)));
        }

        /// <summary>
        /// Returns a pointer-sized value for another event name, using the same invoke-then-unbox
        /// pattern.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398705, XrefRangeEnd = 398707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr new_RailEventkRailEventInGameActivityOpenGameActivityWindowResult__SWIG_0()
        {
        	IntPtr ___000_exception__ = default(IntPtr);
        	
        	var ___000_resultt_ = 	
        	
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventInGameActivityOpenGameActivityWindowResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref ___000_exception__);
        
        	// Sits between the invoke and the unbox so the unbox never runs on the result of a
        	// call that threw.
        	Il2CppException.RaiseExceptionIfNecessary(___000_exception__);
        	return *(IntPtr*)(IL2CPP.il2cpp_object_unbox((___000_resultt_)));
        }

        /// <summary>
        /// Returns the Int32 that the paired runtime getter yields for the activity-window name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398709, XrefRangeEnd = 398711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int RailEventkRailEventInGameActivityOpenGameActivityWindowResult_kInternalRailEventEventId_get()
        {
        	IntPtr ___000_exception__ = default(IntPtr);
        	
        	var ___000_resultt_ = 	
        	
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventInGameActivityOpenGameActivityWindowResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, null, ref ___000_exception__);
        
        	Il2CppException.RaiseExceptionIfNecessary(___000_exception__);
        	// A four-byte signed read: a boxed negative Int32 such as -3 comes back as -3, not as
        	// a large unsigned number.
        	return *(Int32*)(IL2CPP.il2cpp_object_unbox((___000_resultt_)));
        }

        /// <summary>
        /// Pointer-returning call for the game-server metadata name, made with no instance and no
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398715, XrefRangeEnd = 398717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr new_RailEventkRailEventGameServerGetMetadataResult__SWIG_0()
        {
        	IntPtr ___000_exception__ = default(IntPtr);
        	
        	var ___000_resultt_ = 	
        	
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventGameServerGetMetadataResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref ___000_exception__);
        
        	// Raising here keeps the unbox and the pointer read from seeing a result that belongs
        	// to a failed invoke.
        	Il2CppException.RaiseExceptionIfNecessary(___000_exception__);
        	return *(IntPtr*)(IL2CPP.il2cpp_object_unbox((___000_resultt_)));
        }

        /// <summary>
        /// Int32 read from the runtime getter paired with the method above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398719, XrefRangeEnd = 398721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int RailEventkRailEventGameServerGetMetadataResult_kInternalRailEventEventId_get()
        {
        	IntPtr ___000_exception__ = default(IntPtr);
        	
        	var ___000_resultt_ = 	
        	
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventGameServerGetMetadataResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, null, ref ___000_exception__);
        
        	Il2CppException.RaiseExceptionIfNecessary(___000_exception__);
        	return *(Int32*)(IL2CPP.il2cpp_object_unbox((___000_resultt_)));
        }

        /// <summary>
        /// Returns an IntPtr from a parameterless static runtime method. Beyond the unbox it builds
        /// no arguments and does no work of its own.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398725, XrefRangeEnd = 398727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr new_RailEventkRailEventPlayerGetAuthenticateURL__SWIG_0()
        {
        	IntPtr ___000_exception__ = default(IntPtr);
        	
        	var ___000_resultt_ = 	
        	
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventPlayerGetAuthenticateURL__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref ___000_exception__);
        
        	Il2CppException.RaiseExceptionIfNecessary(___000_exception__);
        	return *(IntPtr*)(IL2CPP.il2cpp_object_unbox((___000_resultt_)));
        }

        /// <summary>
        /// Int32 getter for the authenticate-URL name. It shares nothing with the IntPtr method
        /// above except the event name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398729, XrefRangeEnd = 398731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int RailEventkRailEventPlayerGetAuthenticateURL_kInternalRailEventEventId_get()
        {
        	IntPtr ___000_exception__ = default(IntPtr);
        	
        	var ___000_resultt_ = 	
        	
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventPlayerGetAuthenticateURL_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, null, ref ___000_exception__);
        
        	Il2CppException.RaiseExceptionIfNecessary(___000_exception__);
        	return *(Int32*)(IL2CPP.il2cpp_object_unbox((___000_resultt_)));
        }

        /// <summary>
        /// Returns an IntPtr for the voice-channel leave name. The runtime call is synchronous, and
        /// the value is available as soon as it returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398735, XrefRangeEnd = 398737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr new_RailEventkRailEventVoiceChannelLeaveResult__SWIG_0()
        {
        	IntPtr ___000_exception__ = default(IntPtr);
        	
        	var ___000_resultt_ = 	
        	
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventVoiceChannelLeaveResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref ___000_exception__);
        
        	// Skipping this check would leave a failed call silent, since the exception pointer is
        	// read nowhere else.
        	Il2CppException.RaiseExceptionIfNecessary(___000_exception__);
        	return *(IntPtr*)(IL2CPP.il2cpp_object_unbox((___000_resultt_)));
        }

        /// <summary>
        /// Int32 paired with the voice-channel leave method. The number is read straight from the
        /// boxed result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398739, XrefRangeEnd = 398741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int RailEventkRailEventVoiceChannelLeaveResult_kInternalRailEventEventId_get()
        {
        	IntPtr ___000_exception__ = default(IntPtr);
        	
        	var ___000_resultt_ = 	
        	
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventVoiceChannelLeaveResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, null, ref ___000_exception__);
        
        	Il2CppException.RaiseExceptionIfNecessary(___000_exception__);
        	return *(Int32*)(IL2CPP.il2cpp_object_unbox((___000_resultt_)));
        }

        /// <summary>
        /// Returns an IntPtr for the room metadata-changed name, through the same three steps as
        /// every method here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398745, XrefRangeEnd = 398747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr new_RailEventkRailEventRoomNotifyMetadataChanged__SWIG_0()
        {
        	IntPtr ___000_exception__ = default(IntPtr);
        	
        	var ___000_resultt_ = 	
        	
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventRoomNotifyMetadataChanged__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref ___000_exception__);
        
        	// A non-zero exception pointer ends the call here with a thrown managed exception.
        	Il2CppException.RaiseExceptionIfNecessary(___000_exception__);
        	return *(IntPtr*)(IL2CPP.il2cpp_object_unbox((___000_resultt_)));
        }

        /// <summary>
        /// Int32 counterpart for the metadata-changed name. It takes no input, so its result
        /// depends only on the runtime method it invokes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398749, XrefRangeEnd = 398751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int RailEventkRailEventRoomNotifyMetadataChanged_kInternalRailEventEventId_get()
        {
        	IntPtr ___000_exception__ = default(IntPtr);
        	
        	var ___000_resultt_ = 	
        	
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventRoomNotifyMetadataChanged_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, null, ref ___000_exception__);
        
        	Il2CppException.RaiseExceptionIfNecessary(___000_exception__);
        	return *(Int32*)(IL2CPP.il2cpp_object_unbox((___000_resultt_)));
        }

        /// <summary>
        /// Returns an IntPtr for the achievement-stored name, passing null as the argument array
        /// because the target takes none.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398755, XrefRangeEnd = 398757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr new_RailEventkRailEventAchievementPlayerAchievementStored__SWIG_0()
        {
        	IntPtr ___000_exception__ = default(IntPtr);
        	
        	var ___000_resultt_ = 	
        	
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventAchievementPlayerAchievementStored__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref ___000_exception__);
        
        	Il2CppException.RaiseExceptionIfNecessary(___000_exception__);
        	return *(IntPtr*)(IL2CPP.il2cpp_object_unbox((___000_resultt_)));
        }

        /// <summary>
        /// Int32 paired with the achievement-stored method, unboxed with a four-byte read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398759, XrefRangeEnd = 398761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int RailEventkRailEventAchievementPlayerAchievementStored_kInternalRailEventEventId_get()
        {
        	IntPtr ___000_exception__ = default(IntPtr);
        	
        	var ___000_resultt_ = 	
        	
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventAchievementPlayerAchievementStored_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, null, ref ___000_exception__);
        
        	Il2CppException.RaiseExceptionIfNecessary(___000_exception__);
        	return *(Int32*)(IL2CPP.il2cpp_object_unbox((___000_resultt_)));
        }

        /// <summary>
        /// Returns an IntPtr for the pay-window-closed name, keeping no reference to the boxed
        /// object once the pointer is copied out.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398765, XrefRangeEnd = 398767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr new_RailEventkRailEventInGameStorePurchasePayWindowClosed__SWIG_0()
        {
        	IntPtr ___000_exception__ = default(IntPtr);
        	
        	var ___000_resultt_ = 	
        	
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventInGameStorePurchasePayWindowClosed__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref ___000_exception__);
        
        	// Exception conversion happens once per call, right after the single invoke.
        	Il2CppException.RaiseExceptionIfNecessary(___000_exception__);
        	return *(IntPtr*)(IL2CPP.il2cpp_object_unbox((___000_resultt_)));
        }

        /// <summary>
        /// Int32 counterpart for the pay-window-closed name, following the same steps as its
        /// sibling getters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398769, XrefRangeEnd = 398771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int RailEventkRailEventInGameStorePurchasePayWindowClosed_kInternalRailEventEventId_get()
        {
        	IntPtr ___000_exception__ = default(IntPtr);
        	
        	var ___000_resultt_ = 	
        	
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventInGameStorePurchasePayWindowClosed_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, null, ref ___000_exception__);
        
        	Il2CppException.RaiseExceptionIfNecessary(___000_exception__);
        	return *(Int32*)(IL2CPP.il2cpp_object_unbox((___000_resultt_)));
        }

        /// <summary>
        /// Returns an IntPtr for the open-room name. The unbox reads pointer-sized memory, so the
        /// result is eight bytes wide in a 64-bit process.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398775, XrefRangeEnd = 398777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr new_RailEventkRailEventRoomOpenRoomResult__SWIG_0()
        {
        	IntPtr ___000_exception__ = default(IntPtr);
        	
        	var ___000_resultt_ = 	
        	
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventRoomOpenRoomResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref ___000_exception__);
        
        	Il2CppException.RaiseExceptionIfNecessary(___000_exception__);
        	return *(IntPtr*)(IL2CPP.il2cpp_object_unbox((___000_resultt_)));
        }

        /// <summary>
        /// Int32 getter paired with the open-room method above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398779, XrefRangeEnd = 398781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int RailEventkRailEventRoomOpenRoomResult_kInternalRailEventEventId_get()
        {
        	IntPtr ___000_exception__ = default(IntPtr);
        	
        	var ___000_resultt_ = 	
        	
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventRoomOpenRoomResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, null, ref ___000_exception__);
        
        	Il2CppException.RaiseExceptionIfNecessary(___000_exception__);
        	return *(Int32*)(IL2CPP.il2cpp_object_unbox((___000_resultt_)));
        }

        /// <summary>
        /// Returns an IntPtr for the data-captured name, invoking the static runtime method with a
        /// zero instance and null arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398785, XrefRangeEnd = 398787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr new_RailEventkRailEventVoiceChannelDataCaptured__SWIG_0()
        {
        	IntPtr ___000_exception__ = default(IntPtr);
        	
        	var ___000_resultt_ = 	
        	
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventVoiceChannelDataCaptured__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref ___000_exception__);
        
        	// Must precede the unbox: once this returns without throwing, the boxed result can be
        	// read.
        	Il2CppException.RaiseExceptionIfNecessary(___000_exception__);
        	return *(IntPtr*)(IL2CPP.il2cpp_object_unbox((___000_resultt_)));
        }

        /// <summary>
        /// Int32 counterpart for the data-captured name; every call performs a fresh runtime
        /// invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398789, XrefRangeEnd = 398791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int RailEventkRailEventVoiceChannelDataCaptured_kInternalRailEventEventId_get()
        {
        	IntPtr ___000_exception__ = default(IntPtr);
        	
        	var ___000_resultt_ = 	
        	
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventVoiceChannelDataCaptured_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, null, ref ___000_exception__);
        
        	Il2CppException.RaiseExceptionIfNecessary(___000_exception__);
        	// Copies the four bytes behind the unboxed address into the return value; a boxed 12,
        	// for example, returns 12.
        	return *(Int32*)(IL2CPP.il2cpp_object_unbox((___000_resultt_)));
        }
    }
}
