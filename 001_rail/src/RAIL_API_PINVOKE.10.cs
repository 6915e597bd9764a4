/*
 * Static wrappers that call into IL2CPP runtime methods, paired by event name. For each name there
 * is a new_…__SWIG_0 call that returns a pointer-sized IntPtr and a
 * …_kInternalRailEventEventId_get call that returns an int. Every wrapper runs the same fixed
 * sequence: it invokes its own method-info pointer with no instance and no arguments, turns any
 * exception the runtime reports into a managed throw, then unboxes the returned object and reads
 * its value. The wrappers take no parameters and keep no state of their own, so they can be called
 * in any order.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace rail;

public partial class RAIL_API_PINVOKE : Il2CppSystem.Object
{
	/// <summary>
	/// Returns the pointer-sized value stored in the boxed result of the runtime's
	/// DlcOwnershipChanged constructor-style method. It is the first half of a pair whose second
	/// half, below, returns the matching event id.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398495, XrefRangeEnd = 398497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr new_RailEventkRailEventDlcOwnershipChanged__SWIG_0()
	{
		// Starts as zero. The runtime writes a non-zero exception object pointer here only when
		// the invoked method throws.
		IntPtr exc = default(IntPtr);
		// IntPtr.Zero is passed as the instance because the target is static, and null is passed
		// as the argument array because the target takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventDlcOwnershipChanged__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exc);
		// Throws when exc is non-zero, so the unbox on the next line runs only after a call that
		// reported no error. If exc is still IntPtr.Zero, this returns without effect.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The value comes back boxed. il2cpp_object_unbox gives a pointer to the value data, which
		// is read as one IntPtr: 8 bytes in a 64-bit process, 4 in a 32-bit one.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Companion to the wrapper above for the same event name. It runs the same invoke, check and
	/// unbox steps but reads the boxed value as a 32-bit int.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398499, XrefRangeEnd = 398501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int RailEventkRailEventDlcOwnershipChanged_kInternalRailEventEventId_get()
	{
		// Stays zero on success. Any other value means the runtime caught an exception during the
		// call.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventDlcOwnershipChanged_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Dereferencing through int* takes four bytes from the start of the value data. This
		// matches the Int32 return type named in the method-info pointer field.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same three steps as the DlcOwnershipChanged constructor wrapper, aimed at the
	/// BrowserNavigeteResult method. The misspelled name is kept because it must match the
	/// method-info pointer field it reads.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398505, XrefRangeEnd = 398507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr new_RailEventkRailEventBrowserNavigeteResult__SWIG_0()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventBrowserNavigeteResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exc);
		// Must stay before the unbox. If it were moved after, a failed call would have its result
		// unboxed before the error surfaced.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the int id for BrowserNavigeteResult by unboxing the runtime's Int32 result. Any
	/// exception the runtime reports is raised first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398509, XrefRangeEnd = 398511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int RailEventkRailEventBrowserNavigeteResult_kInternalRailEventEventId_get()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventBrowserNavigeteResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Constructor-style wrapper for FriendsGetInviteCommandLine. The IntPtr it returns is the raw
	/// value from the boxed result, passed back without further checks.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398515, XrefRangeEnd = 398517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr new_RailEventkRailEventFriendsGetInviteCommandLine__SWIG_0()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventFriendsGetInviteCommandLine__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// No check is made here for a zero pointer; whatever value the runtime boxed is returned
		// as is.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Id getter paired with the FriendsGetInviteCommandLine wrapper. Each call goes through the
	/// runtime again, because the result is not cached.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398519, XrefRangeEnd = 398521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int RailEventkRailEventFriendsGetInviteCommandLine_kInternalRailEventEventId_get()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventFriendsGetInviteCommandLine_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wrapper for the VoiceChannelUsersSpeakingStateChangedEvent method, following the same
	/// invoke, raise, unbox order as the pairs above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398525, XrefRangeEnd = 398527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr new_RailEventkRailEventVoiceChannelUsersSpeakingStateChangedEvent__SWIG_0()
	{
		IntPtr exc = default(IntPtr);
		// The null argument pointer is only correct while the target method takes no parameters. A
		// target with parameters would need an array of pointers to each argument here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventVoiceChannelUsersSpeakingStateChangedEvent__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the VoiceChannelUsersSpeakingStateChangedEvent id. The int is copied out of the
	/// boxed object's data before the method returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398529, XrefRangeEnd = 398531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int RailEventkRailEventVoiceChannelUsersSpeakingStateChangedEvent_kInternalRailEventEventId_get()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventVoiceChannelUsersSpeakingStateChangedEvent_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Constructor-style wrapper for StatsNumOfPlayerReceived. Like every new_ wrapper here, it
	/// reinterprets the unboxed data as a pointer-sized value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398535, XrefRangeEnd = 398537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr new_RailEventkRailEventStatsNumOfPlayerReceived__SWIG_0()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventStatsNumOfPlayerReceived__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Id getter for StatsNumOfPlayerReceived. For example, a clean call leaves exc at zero, passes
	/// the check and returns the four-byte value from the box.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398539, XrefRangeEnd = 398541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int RailEventkRailEventStatsNumOfPlayerReceived_kInternalRailEventEventId_get()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventStatsNumOfPlayerReceived_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wrapper for DlcResumeInstall, with the same structure as the other new_ methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398545, XrefRangeEnd = 398547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr new_RailEventkRailEventDlcResumeInstall__SWIG_0()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventDlcResumeInstall__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exc);
		// When the runtime reports an exception, control leaves here and the result pointer from
		// the line above is never used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the DlcResumeInstall event id as a 32-bit int read from the unboxed result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398549, XrefRangeEnd = 398551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int RailEventkRailEventDlcResumeInstall_kInternalRailEventEventId_get()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventDlcResumeInstall_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Constructor-style wrapper for InGameActivityQueryGameActivityResult. It invokes a static
	/// method with no instance and no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398555, XrefRangeEnd = 398557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr new_RailEventkRailEventInGameActivityQueryGameActivityResult__SWIG_0()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventInGameActivityQueryGameActivityResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Id getter for InGameActivityQueryGameActivityResult, paired with the wrapper directly above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398559, XrefRangeEnd = 398561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int RailEventkRailEventInGameActivityQueryGameActivityResult_kInternalRailEventEventId_get()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventInGameActivityQueryGameActivityResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The box pointer from the call is used only for this read and is not kept after the
		// method returns.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wrapper for DlcInstallFinished. The returned IntPtr is whatever pointer-sized value the
	/// runtime placed in the box.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398565, XrefRangeEnd = 398567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr new_RailEventkRailEventDlcInstallFinished__SWIG_0()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventDlcInstallFinished__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the DlcInstallFinished id after the usual exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398569, XrefRangeEnd = 398571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int RailEventkRailEventDlcInstallFinished_kInternalRailEventEventId_get()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventDlcInstallFinished_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Constructor-style wrapper for StatsGlobalStatsReceived, using the same three-step sequence
	/// as the other new_ methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398575, XrefRangeEnd = 398577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr new_RailEventkRailEventStatsGlobalStatsReceived__SWIG_0()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventStatsGlobalStatsReceived__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Id getter for StatsGlobalStatsReceived. It reads a 32-bit int, unlike its pointer-sized
	/// companion.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398579, XrefRangeEnd = 398581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int RailEventkRailEventStatsGlobalStatsReceived_kInternalRailEventEventId_get()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventStatsGlobalStatsReceived_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wrapper for RailExpansionPackResumeInstallExpansionPack. This name lacks the RailEvent
	/// prefix after RailEvent, and it is used exactly as it appears in the method-info pointer
	/// field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398585, XrefRangeEnd = 398587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr new_RailEventkRailExpansionPackResumeInstallExpansionPack__SWIG_0()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailExpansionPackResumeInstallExpansionPack__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Id getter for RailExpansionPackResumeInstallExpansionPack. Each wrapper reads only its own
	/// method-info pointer field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398589, XrefRangeEnd = 398591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int RailEventkRailExpansionPackResumeInstallExpansionPack_kInternalRailEventEventId_get()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailExpansionPackResumeInstallExpansionPack_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Constructor-style wrapper for UserSpaceSearchSpaceWorkResult.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398595, XrefRangeEnd = 398597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr new_RailEventkRailEventUserSpaceSearchSpaceWorkResult__SWIG_0()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventUserSpaceSearchSpaceWorkResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Only the first pointer-sized slot of the value data is read; anything the box holds
		// beyond that is ignored.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the UserSpaceSearchSpaceWorkResult id by unboxing an Int32.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398599, XrefRangeEnd = 398601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int RailEventkRailEventUserSpaceSearchSpaceWorkResult_kInternalRailEventEventId_get()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventUserSpaceSearchSpaceWorkResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wrapper for RailThirdPartyPlatformLoginResult, another name without the usual RailEvent
	/// prefix, kept so it matches its field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398605, XrefRangeEnd = 398607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr new_RailEventkRailThirdPartyPlatformLoginResult__SWIG_0()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailThirdPartyPlatformLoginResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Id getter for RailThirdPartyPlatformLoginResult. Runtime exceptions surface as managed
	/// throws before any value is read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398609, XrefRangeEnd = 398611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int RailEventkRailThirdPartyPlatformLoginResult_kInternalRailEventEventId_get()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailThirdPartyPlatformLoginResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Constructor-style wrapper for VoiceChannelCreateResult.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398615, XrefRangeEnd = 398617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr new_RailEventkRailEventVoiceChannelCreateResult__SWIG_0()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventVoiceChannelCreateResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the VoiceChannelCreateResult id. The value is read as a 32-bit int from the start of
	/// the unboxed data.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398619, XrefRangeEnd = 398621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int RailEventkRailEventVoiceChannelCreateResult_kInternalRailEventEventId_get()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventVoiceChannelCreateResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wrapper for AssetsCompleteConsumeByExchangeAssetsToFinished, following the same invoke,
	/// raise, unbox order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398625, XrefRangeEnd = 398627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr new_RailEventkRailEventAssetsCompleteConsumeByExchangeAssetsToFinished__SWIG_0()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventAssetsCompleteConsumeByExchangeAssetsToFinished__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Id getter for AssetsCompleteConsumeByExchangeAssetsToFinished.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398629, XrefRangeEnd = 398631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int RailEventkRailEventAssetsCompleteConsumeByExchangeAssetsToFinished_kInternalRailEventEventId_get()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventAssetsCompleteConsumeByExchangeAssetsToFinished_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Constructor-style wrapper for UserSpaceRateSpaceWorkResult, the last new_ method in this
	/// part of the class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398635, XrefRangeEnd = 398637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr new_RailEventkRailEventUserSpaceRateSpaceWorkResult__SWIG_0()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventUserSpaceRateSpaceWorkResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Id getter for UserSpaceRateSpaceWorkResult, the last in this part of the class. The
	/// exception check comes before the unbox here too.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398639, XrefRangeEnd = 398641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int RailEventkRailEventUserSpaceRateSpaceWorkResult_kInternalRailEventEventId_get()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventUserSpaceRateSpaceWorkResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int is copied out of the box data at this point, so the caller gets a plain value
		// that does not depend on the runtime object.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
