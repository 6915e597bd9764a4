/*
 * Exposes static wrappers, in pairs, that each call one IL2CPP-side method through the runtime and
 * hand back its unboxed return value. Every wrapper takes the same path. It passes a static
 * method-info pointer field of this class to il2cpp_runtime_invoke, with no instance and no
 * arguments. It then lets Il2CppException.RaiseExceptionIfNecessary turn a reported exception into
 * a thrown one. Finally it unboxes the returned object and reads the value out of it. Methods
 * prefixed new_ read a native-sized integer (nint), and the matching
 * _kInternalRailEventEventId_get methods read an int. The only state involved is the method-info
 * pointer fields, which are read here and never written.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;


namespace rail {
public partial class RAIL_API_PINVOKE : global::Il2CppSystem.Object {
  /// <summary>
  /// Invokes the runtime method behind
  /// NativeMethodInfoPtr_new_RailEventkRailEventUserSpaceUpdateMetadataResult__SWIG_0 and returns
  /// its result as an nint. The width of that read follows the process bitness: 8 bytes in a 64-bit
  /// process and 4 in a 32-bit one.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398345, XrefRangeEnd = 398347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe nint new_RailEventkRailEventUserSpaceUpdateMetadataResult__SWIG_0() {
    // Starts at zero so that a non-zero value after the call can only come from the runtime
    // reporting an exception raised inside the invoked method.
    nint exception = default;
    // IntPtr.Zero is passed as the instance and null as the argument array because the target is
    // static and takes no parameters. A value-type return comes back as a pointer to a boxed
    // object.
    nint result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventUserSpaceUpdateMetadataResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**) null, ref exception);
    // This check has to come before the unbox below. If the call threw, the returned pointer
    // cannot be relied on, and a non-zero exception pointer makes this throw a managed exception,
    // so the read is never reached.
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // il2cpp_object_unbox gives the address of the boxed payload, and the dereference copies that
    // payload out as an nint. Reading it as any type other than the method's real return type
    // would misread the bytes.
    return *(nint*) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Returns the int produced by the runtime getter for this event's kInternalRailEventEventId. The
  /// steps match the nint wrapper above, except for the type read after unboxing.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398349, XrefRangeEnd = 398351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe int RailEventkRailEventUserSpaceUpdateMetadataResult_kInternalRailEventEventId_get() {
    // A fresh zeroed slot on each call keeps an exception reported by an earlier wrapper from
    // leaking into this one.
    nint exception = default;
    nint result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventUserSpaceUpdateMetadataResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // Only four bytes are read here. For example, if the boxed Int32 holds 42, unbox points at
    // that payload and *(int*) returns 42.
    return *(int*) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Runs the same invoke, check and unbox sequence as the first wrapper, this time through the
  /// method-info pointer for the third-party account login QR code info entry.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398355, XrefRangeEnd = 398357, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe nint new_RailEventkRailThirdPartyAccountLoginNotifyQrCodeInfo__SWIG_0() {
    nint exception = default;
    nint result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailThirdPartyAccountLoginNotifyQrCodeInfo__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(nint*) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Reads the int from the QR code info event-id getter. If the runtime reports an exception, it
  /// surfaces here as a managed exception and no value is returned.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398359, XrefRangeEnd = 398361, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe int RailEventkRailThirdPartyAccountLoginNotifyQrCodeInfo_kInternalRailEventEventId_get() {
    nint exception = default;
    nint result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailThirdPartyAccountLoginNotifyQrCodeInfo_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(int*) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Calls the new_ method for the assets update consume finished entry and passes back its nint
  /// unchanged; no conversion or validation is applied to it.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398365, XrefRangeEnd = 398367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe nint new_RailEventkRailEventAssetsUpdateConsumeFinished__SWIG_0() {
    nint exception = default;
    nint result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventAssetsUpdateConsumeFinished__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(nint*) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Event-id getter for the assets update consume finished entry. The int is read straight out of
  /// the boxed result, so whatever value the runtime produced, zero or negative included, is
  /// returned as is.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398369, XrefRangeEnd = 398371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe int RailEventkRailEventAssetsUpdateConsumeFinished_kInternalRailEventEventId_get() {
    nint exception = default;
    nint result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventAssetsUpdateConsumeFinished_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(int*) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Wrapper for the room members result entry. Its instance argument is IntPtr.Zero because the
  /// target is static, and passing a real object would not change which method runs.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398375, XrefRangeEnd = 398377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe nint new_RailEventkRailEventRoomGetRoomMembersResult__SWIG_0() {
    nint exception = default;
    nint result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventRoomGetRoomMembersResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(nint*) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Returns the int event id for the room members result. The exception check sits between the
  /// invoke and the unbox so a failed call never reaches the pointer dereference.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398379, XrefRangeEnd = 398381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe int RailEventkRailEventRoomGetRoomMembersResult_kInternalRailEventEventId_get() {
    nint exception = default;
    nint result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventRoomGetRoomMembersResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(int*) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Invokes the new_ method for the player metadata result through its own method-info pointer
  /// field. Each wrapper is bound to exactly one such field, so pointing one at the wrong field
  /// would silently call a different method.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398385, XrefRangeEnd = 398387, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe nint new_RailEventkRailEventPlayerGetPlayerMetadataResult__SWIG_0() {
    nint exception = default;
    nint result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventPlayerGetPlayerMetadataResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(nint*) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Int event-id getter for the player metadata result. The value is copied out of the boxed
  /// object, so the caller holds a plain int and no runtime object.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398389, XrefRangeEnd = 398391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe int RailEventkRailEventPlayerGetPlayerMetadataResult_kInternalRailEventEventId_get() {
    nint exception = default;
    nint result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventPlayerGetPlayerMetadataResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(int*) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// nint-returning wrapper for the voice channel joined result. As with the other new_ wrappers,
  /// the value read from the boxed payload is returned without any further interpretation.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398395, XrefRangeEnd = 398397, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe nint new_RailEventkRailEventVoiceChannelJoinedResult__SWIG_0() {
    nint exception = default;
    nint result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventVoiceChannelJoinedResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(nint*) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Reads the int event id for the voice channel joined result, using the same zero-initialised
  /// exception slot, static invoke and unbox order as the other getters.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398399, XrefRangeEnd = 398401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe int RailEventkRailEventVoiceChannelJoinedResult_kInternalRailEventEventId_get() {
    nint exception = default;
    nint result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventVoiceChannelJoinedResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(int*) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Wrapper for the in-game purchase finish order result. A runtime exception from the target
  /// stops this method before the unbox, so callers never see a partly read value.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398405, XrefRangeEnd = 398407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe nint new_RailEventkRailEventInGamePurchaseFinishOrderResult__SWIG_0() {
    nint exception = default;
    nint result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventInGamePurchaseFinishOrderResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(nint*) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Int event-id getter for the in-game purchase finish order result. Changing the read from int
  /// to nint here would take extra bytes beyond the 4-byte payload on 64-bit.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398409, XrefRangeEnd = 398411, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe int RailEventkRailEventInGamePurchaseFinishOrderResult_kInternalRailEventEventId_get() {
    nint exception = default;
    nint result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventInGamePurchaseFinishOrderResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(int*) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Calls the new_ method for the assets start consume finished entry and returns the nint read
  /// from its boxed result.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398415, XrefRangeEnd = 398417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe nint new_RailEventkRailEventAssetsStartConsumeFinished__SWIG_0() {
    nint exception = default;
    nint result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventAssetsStartConsumeFinished__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(nint*) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Event-id getter for the assets start consume finished entry. It follows the exact sequence of
  /// the assets update consume finished getter, only through a different method-info pointer field.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398419, XrefRangeEnd = 398421, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe int RailEventkRailEventAssetsStartConsumeFinished_kInternalRailEventEventId_get() {
    nint exception = default;
    nint result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventAssetsStartConsumeFinished_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(int*) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Wrapper for the favourite game servers entry. A null argument array is valid here because the
  /// invoked method declares no parameters.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398425, XrefRangeEnd = 398427, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe nint new_RailEventkRailEventGameServerFavoriteGameServers__SWIG_0() {
    nint exception = default;
    nint result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventGameServerFavoriteGameServers__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(nint*) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Returns the int event id for the favourite game servers entry. RaiseExceptionIfNecessary does
  /// nothing when the slot is still zero, and execution then continues to the unbox.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398429, XrefRangeEnd = 398431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe int RailEventkRailEventGameServerFavoriteGameServers_kInternalRailEventEventId_get() {
    nint exception = default;
    nint result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventGameServerFavoriteGameServers_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(int*) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// nint-returning wrapper for the browser JavaScript event entry, built on the same invoke, check
  /// and unbox steps as every new_ method here.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398435, XrefRangeEnd = 398437, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe nint new_RailEventkRailEventBrowserJavascriptEvent__SWIG_0() {
    nint exception = default;
    nint result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventBrowserJavascriptEvent__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(nint*) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Int event-id getter for the browser JavaScript event entry. The returned int is whatever the
  /// runtime getter yields; no range is enforced on this side.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398439, XrefRangeEnd = 398441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe int RailEventkRailEventBrowserJavascriptEvent_kInternalRailEventEventId_get() {
    nint exception = default;
    nint result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventBrowserJavascriptEvent_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(int*) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Wrapper for the player achievement received entry. If the method-info pointer field does not
  /// identify a static, parameterless method returning a native-sized value, the unbox and read
  /// that follow would not match.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398445, XrefRangeEnd = 398447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe nint new_RailEventkRailEventAchievementPlayerAchievementReceived__SWIG_0() {
    nint exception = default;
    nint result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventAchievementPlayerAchievementReceived__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(nint*) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Reads the int event id for the player achievement received entry; the 4-byte read matches the
  /// Int32 return the getter's field name declares.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398449, XrefRangeEnd = 398451, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe int RailEventkRailEventAchievementPlayerAchievementReceived_kInternalRailEventEventId_get() {
    nint exception = default;
    nint result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventAchievementPlayerAchievementReceived_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(int*) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Calls the new_ method for the room leave result and returns its nint, reading pointer-width
  /// bytes from the unboxed payload.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398455, XrefRangeEnd = 398457, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe nint new_RailEventkRailEventRoomLeaveRoomResult__SWIG_0() {
    nint exception = default;
    nint result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventRoomLeaveRoomResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(nint*) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Int event-id getter for the room leave result. An exception reported by the runtime is
  /// rethrown before the dereference, so no value comes back in that case.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398459, XrefRangeEnd = 398461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe int RailEventkRailEventRoomLeaveRoomResult_kInternalRailEventEventId_get() {
    nint exception = default;
    nint result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventRoomLeaveRoomResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(int*) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Wrapper for the room created entry. Each call goes through the runtime again; nothing from an
  /// earlier call is cached in this method.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398465, XrefRangeEnd = 398467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe nint new_RailEventkRailEventRoomCreated__SWIG_0() {
    nint exception = default;
    nint result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventRoomCreated__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(nint*) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Returns the int event id for the room created entry using the shared getter pattern: zeroed
  /// exception slot, static invoke with no arguments, check, then a 4-byte read.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398469, XrefRangeEnd = 398471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe int RailEventkRailEventRoomCreated_kInternalRailEventEventId_get() {
    nint exception = default;
    nint result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventRoomCreated_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(int*) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// nint-returning wrapper for the storage quota query result. The value comes straight from the
  /// unboxed payload, so its meaning is whatever the invoked runtime method returned.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398475, XrefRangeEnd = 398477, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe nint new_RailEventkRailEventStorageQueryQuotaResult__SWIG_0() {
    nint exception = default;
    nint result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventStorageQueryQuotaResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(nint*) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Int event-id getter for the storage quota query result. Like the others, it is static and
  /// needs no instance of this class.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398479, XrefRangeEnd = 398481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe int RailEventkRailEventStorageQueryQuotaResult_kInternalRailEventEventId_get() {
    nint exception = default;
    nint result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventStorageQueryQuotaResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(int*) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Wrapper for the player college certificate query result, the last new_ method in this part of
  /// the class. It uses the same invoke, check and pointer-width unbox as the rest.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398485, XrefRangeEnd = 398487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe nint new_RailEventkRailEventPlayerQueryPlayerCollegeCertificateResult__SWIG_0() {
    nint exception = default;
    nint result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventPlayerQueryPlayerCollegeCertificateResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(nint*) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Returns the int event id for the player college certificate query result. The exception check
  /// again runs before the unbox, so a failing getter throws instead of returning a value.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398489, XrefRangeEnd = 398491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe int RailEventkRailEventPlayerQueryPlayerCollegeCertificateResult_kInternalRailEventEventId_get() {
    nint exception = default;
    nint result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventPlayerQueryPlayerCollegeCertificateResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // The return copies the Int32 payload out of the boxed result, so the value stays valid after
    // the boxed object is no longer referenced.
    return *(int*) IL2CPP.il2cpp_object_unbox(result);
  }
}

}
