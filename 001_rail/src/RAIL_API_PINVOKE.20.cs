/*
 * Exposes parameterless static methods of the IL2CPP-hosted RAIL_API_PINVOKE class to managed
 * code, each forwarding to the runtime through il2cpp_runtime_invoke. Every wrapper takes the same
 * three steps. First it invokes the method info held in the class's matching NativeMethodInfoPtr_
 * static field, with a zero instance and no argument array. Then it rethrows any exception the
 * runtime reported, and finally it unboxes the returned object and reads its value. All but one
 * return an IntPtr read from the boxed result; kRailMaxQueryPlayedWithFriendsTimeLimit_get reads a
 * UInt32 instead. The wrappers share no state beyond those method-info pointers, and nothing in
 * their bodies imposes an order between calls.
 */
using System;

namespace rail {
public partial class RAIL_API_PINVOKE : global::Il2CppSystem.Object {
  /// <summary>
  /// Returns the IntPtr produced by the runtime method behind
  /// NativeMethodInfoPtr_new_RailPlayerLoginServerResultOptions__SWIG_0. The attributes above the
  /// declaration are metadata and are not read by the body, so editing their numbers does not
  /// change what the call does.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402354, XrefRangeEnd = 402356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe global::System.IntPtr new_RailPlayerLoginServerResultOptions__SWIG_0() {
    // Starts as zero. If the invoked method throws, il2cpp_runtime_invoke writes the exception
    // object here through the ref parameter, and the check two lines down inspects it.
    global::System.IntPtr __exception = default;
    // The argument array is null because the target takes no parameters. It is cast to void** only
    // to match the signature of il2cpp_runtime_invoke.
    global::System.IntPtr* __args = null;
    // Passes IntPtr.Zero as the instance because the target is static. The result comes back as a
    // pointer to a boxed IL2CPP object, not as the raw value.
    global::System.IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailPlayerLoginServerResultOptions__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, (void**) __args, ref __exception);
    // Must run before the unbox below. If the runtime reported an exception, it becomes a managed
    // exception and is thrown here, so the result pointer is never read after a failed call.
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    // il2cpp_object_unbox yields a pointer to the value stored inside the boxed object.
    // Dereferencing it as IntPtr* reads a pointer-sized value out of that box, and that value is
    // what the wrapper returns.
    return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
  }

  /// <summary>
  /// Runs the same invoke, exception check and unbox sequence as the wrapper above, aimed at the
  /// new_RailPlayerCreateCharacterResultOptions__SWIG_0 method info. Only the NativeMethodInfoPtr_
  /// field differs between these wrappers, so pairing a wrapper with the wrong field would call a
  /// different runtime method with the same signature and no error.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402374, XrefRangeEnd = 402376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe global::System.IntPtr new_RailPlayerCreateCharacterResultOptions__SWIG_0() {
    global::System.IntPtr __exception = default;
    global::System.IntPtr* __args = null;
    global::System.IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailPlayerCreateCharacterResultOptions__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, (void**) __args, ref __exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
  }

  /// <summary>
  /// Wraps the runtime method for new_RailGetAuthenticateURLOptions__SWIG_0. A failure on the
  /// IL2CPP side reaches the caller as a managed exception thrown by RaiseExceptionIfNecessary, not
  /// as a special return value from this wrapper.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402401, XrefRangeEnd = 402403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe global::System.IntPtr new_RailGetAuthenticateURLOptions__SWIG_0() {
    global::System.IntPtr __exception = default;
    global::System.IntPtr* __args = null;
    global::System.IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailGetAuthenticateURLOptions__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, (void**) __args, ref __exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
  }

  /// <summary>
  /// Returns whatever pointer-sized value the runtime method for
  /// new_RailGetAuthenticateCodeOptions__SWIG_0 boxed. The wrapper does not inspect the value, so a
  /// zero IntPtr passes straight through to the caller.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402427, XrefRangeEnd = 402429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe global::System.IntPtr new_RailGetAuthenticateCodeOptions__SWIG_0() {
    global::System.IntPtr __exception = default;
    global::System.IntPtr* __args = null;
    // Each call performs a fresh runtime invoke through the cached method-info pointer. No result
    // is kept between calls, so two calls go through the runtime twice.
    global::System.IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailGetAuthenticateCodeOptions__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, (void**) __args, ref __exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
  }

  /// <summary>
  /// Calls the runtime method for new_RailReportPlayerGameActionOptions__SWIG_0 with no instance
  /// and no arguments, then returns the unboxed pointer-sized result.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402446, XrefRangeEnd = 402448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe global::System.IntPtr new_RailReportPlayerGameActionOptions__SWIG_0() {
    global::System.IntPtr __exception = default;
    global::System.IntPtr* __args = null;
    global::System.IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailReportPlayerGameActionOptions__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, (void**) __args, ref __exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
  }

  /// <summary>
  /// Wraps new_AcquireSessionTicketResponse__SWIG_0. Changing this method's return type would also
  /// mean changing the pointer cast on the unbox line, because that cast decides how many bytes are
  /// read from the boxed result.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402473, XrefRangeEnd = 402475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe global::System.IntPtr new_AcquireSessionTicketResponse__SWIG_0() {
    global::System.IntPtr __exception = default;
    global::System.IntPtr* __args = null;
    global::System.IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_AcquireSessionTicketResponse__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, (void**) __args, ref __exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
  }

  /// <summary>
  /// Forwards to the runtime method for new_StartSessionWithPlayerResponse__SWIG_0. __args stays
  /// null here. A target that took parameters would instead need an array holding a pointer to each
  /// argument.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402491, XrefRangeEnd = 402493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe global::System.IntPtr new_StartSessionWithPlayerResponse__SWIG_0() {
    global::System.IntPtr __exception = default;
    global::System.IntPtr* __args = null;
    global::System.IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_StartSessionWithPlayerResponse__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, (void**) __args, ref __exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
  }

  /// <summary>
  /// Wraps new_PlayerGetGamePurchaseKeyResult__SWIG_0. The exception slot and result are locals of
  /// each call, so this body keeps no exception state that separate calls could share.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402503, XrefRangeEnd = 402505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe global::System.IntPtr new_PlayerGetGamePurchaseKeyResult__SWIG_0() {
    global::System.IntPtr __exception = default;
    global::System.IntPtr* __args = null;
    global::System.IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_PlayerGetGamePurchaseKeyResult__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, (void**) __args, ref __exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
  }

  /// <summary>
  /// Invokes the runtime method for new_QueryPlayerBannedStatus__SWIG_0 and hands back the IntPtr
  /// unboxed from its result. Any runtime exception is raised before that value is touched.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402516, XrefRangeEnd = 402518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe global::System.IntPtr new_QueryPlayerBannedStatus__SWIG_0() {
    global::System.IntPtr __exception = default;
    global::System.IntPtr* __args = null;
    global::System.IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_QueryPlayerBannedStatus__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, (void**) __args, ref __exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
  }

  /// <summary>
  /// Wraps new_GetAuthenticateURLResult__SWIG_0 with the same invoke, check and unbox steps as
  /// every IntPtr wrapper in this class.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402528, XrefRangeEnd = 402530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe global::System.IntPtr new_GetAuthenticateURLResult__SWIG_0() {
    global::System.IntPtr __exception = default;
    global::System.IntPtr* __args = null;
    global::System.IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_GetAuthenticateURLResult__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, (void**) __args, ref __exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
  }

  /// <summary>
  /// Forwards to new_RailAntiAddictionGameOnlineTimeChanged__SWIG_0. The static target is called
  /// with IntPtr.Zero as the instance; an instance method would need a real object pointer there
  /// instead.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402554, XrefRangeEnd = 402556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe global::System.IntPtr new_RailAntiAddictionGameOnlineTimeChanged__SWIG_0() {
    global::System.IntPtr __exception = default;
    global::System.IntPtr* __args = null;
    global::System.IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailAntiAddictionGameOnlineTimeChanged__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, (void**) __args, ref __exception);
    // The exception check comes between invoke and unbox. Swapping the two would let the code
    // unbox a result from a call that had already failed.
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
  }

  /// <summary>
  /// Calls the runtime method for new_RailGetEncryptedGameTicketResult__SWIG_0 and returns the
  /// pointer-sized value from the boxed result unchanged.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402566, XrefRangeEnd = 402568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe global::System.IntPtr new_RailGetEncryptedGameTicketResult__SWIG_0() {
    global::System.IntPtr __exception = default;
    global::System.IntPtr* __args = null;
    global::System.IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailGetEncryptedGameTicketResult__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, (void**) __args, ref __exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
  }

  /// <summary>
  /// Wraps new_RailGetPlayerMetadataResult__SWIG_0. The shape is identical to its neighbours, and
  /// it returns the IntPtr read from the unboxed result.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402579, XrefRangeEnd = 402581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe global::System.IntPtr new_RailGetPlayerMetadataResult__SWIG_0() {
    global::System.IntPtr __exception = default;
    global::System.IntPtr* __args = null;
    global::System.IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailGetPlayerMetadataResult__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, (void**) __args, ref __exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
  }

  /// <summary>
  /// Invokes the runtime method for new_RailGetAuthenticateCodeResult__SWIG_0 with no arguments and
  /// surfaces any runtime exception before reading the result.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402591, XrefRangeEnd = 402593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe global::System.IntPtr new_RailGetAuthenticateCodeResult__SWIG_0() {
    global::System.IntPtr __exception = default;
    global::System.IntPtr* __args = null;
    global::System.IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailGetAuthenticateCodeResult__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, (void**) __args, ref __exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
  }

  /// <summary>
  /// Wraps new_RailQueryPlayerCollegeCertificateResult__SWIG_0 and returns the unboxed IntPtr from
  /// its result.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402610, XrefRangeEnd = 402612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe global::System.IntPtr new_RailQueryPlayerCollegeCertificateResult__SWIG_0() {
    global::System.IntPtr __exception = default;
    global::System.IntPtr* __args = null;
    global::System.IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailQueryPlayerCollegeCertificateResult__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, (void**) __args, ref __exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
  }

  /// <summary>
  /// This is the only wrapper here that returns UInt32. It follows the same invoke path as the
  /// others but reads a 32-bit unsigned value from the boxed result instead of an IntPtr. Its
  /// CallerCountAttribute carries 1, while most wrappers above carry 0.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 402637, RefRangeEnd = 402638, XrefRangeStart = 402635, XrefRangeEnd = 402637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe global::System.UInt32 kRailMaxQueryPlayedWithFriendsTimeLimit_get() {
    global::System.IntPtr __exception = default;
    global::System.IntPtr* __args = null;
    // Uses the method info for the kRailMaxQueryPlayedWithFriendsTimeLimit_get getter. Like the
    // constructor-style wrappers, it is static and takes no arguments.
    global::System.IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_kRailMaxQueryPlayedWithFriendsTimeLimit_get_Public_Static_UInt32_0, global::System.IntPtr.Zero, (void**) __args, ref __exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    // Unboxes through UInt32*, so only four bytes are read from the boxed value. Reading it
    // through IntPtr* as the other wrappers do would take the wrong width on 64-bit targets.
    return *(global::System.UInt32*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
  }

  /// <summary>
  /// Wraps new_RailKeyValueResult__SWIG_0 and returns the unboxed IntPtr. Its CallerCountAttribute
  /// carries 2, but the body is the same as the uncounted wrappers above.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 402640, RefRangeEnd = 402642, XrefRangeStart = 402638, XrefRangeEnd = 402640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe global::System.IntPtr new_RailKeyValueResult__SWIG_0() {
    global::System.IntPtr __exception = default;
    global::System.IntPtr* __args = null;
    global::System.IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailKeyValueResult__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, (void**) __args, ref __exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
  }

  /// <summary>
  /// Forwards to the runtime method for new_RailUserPlayedWith__SWIG_0, raising any reported
  /// exception before unboxing the pointer-sized result.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 402670, RefRangeEnd = 402671, XrefRangeStart = 402668, XrefRangeEnd = 402670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe global::System.IntPtr new_RailUserPlayedWith__SWIG_0() {
    global::System.IntPtr __exception = default;
    global::System.IntPtr* __args = null;
    global::System.IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailUserPlayedWith__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, (void**) __args, ref __exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
  }

  /// <summary>
  /// Wraps new_RailFriendPlayedGameInfo__SWIG_0. The invoke receives no instance and no arguments,
  /// and the returned IntPtr is read straight out of the boxed object.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 402691, RefRangeEnd = 402693, XrefRangeStart = 402689, XrefRangeEnd = 402691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe global::System.IntPtr new_RailFriendPlayedGameInfo__SWIG_0() {
    global::System.IntPtr __exception = default;
    global::System.IntPtr* __args = null;
    global::System.IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailFriendPlayedGameInfo__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, (void**) __args, ref __exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
  }

  /// <summary>
  /// Calls the runtime method for new_RailPlayedWithFriendsTimeItem__SWIG_0 and returns its unboxed
  /// pointer-sized result.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 402743, RefRangeEnd = 402745, XrefRangeStart = 402741, XrefRangeEnd = 402743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe global::System.IntPtr new_RailPlayedWithFriendsTimeItem__SWIG_0() {
    global::System.IntPtr __exception = default;
    global::System.IntPtr* __args = null;
    // The cast to void** on __args only satisfies the invoke signature. Because the array is null,
    // the runtime receives no argument pointers at all.
    global::System.IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailPlayedWithFriendsTimeItem__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, (void**) __args, ref __exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
  }

  /// <summary>
  /// Wraps new_RailPlayedWithFriendsGameItem__SWIG_0 in the same three steps as the wrappers above.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 402765, RefRangeEnd = 402767, XrefRangeStart = 402763, XrefRangeEnd = 402765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe global::System.IntPtr new_RailPlayedWithFriendsGameItem__SWIG_0() {
    global::System.IntPtr __exception = default;
    global::System.IntPtr* __args = null;
    global::System.IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailPlayedWithFriendsGameItem__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, (void**) __args, ref __exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
  }

  /// <summary>
  /// Invokes the runtime method for new_RailFriendsAddFriendRequest__SWIG_0 and returns the IntPtr
  /// unboxed from its result. A thrown runtime exception propagates to the caller from
  /// RaiseExceptionIfNecessary.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402785, XrefRangeEnd = 402787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe global::System.IntPtr new_RailFriendsAddFriendRequest__SWIG_0() {
    global::System.IntPtr __exception = default;
    global::System.IntPtr* __args = null;
    global::System.IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailFriendsAddFriendRequest__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, (void**) __args, ref __exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
  }

  /// <summary>
  /// Wraps new_RailFriendOnLineState__SWIG_0. The body is the same as the other IntPtr wrappers
  /// apart from the method-info field it passes.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402797, XrefRangeEnd = 402799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe global::System.IntPtr new_RailFriendOnLineState__SWIG_0() {
    global::System.IntPtr __exception = default;
    global::System.IntPtr* __args = null;
    global::System.IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailFriendOnLineState__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, (void**) __args, ref __exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
  }

  /// <summary>
  /// Calls the runtime method for new_RailFriendInfo__SWIG_0 and returns the pointer-sized value
  /// from the boxed result without checking it.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 402823, RefRangeEnd = 402824, XrefRangeStart = 402821, XrefRangeEnd = 402823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe global::System.IntPtr new_RailFriendInfo__SWIG_0() {
    global::System.IntPtr __exception = default;
    global::System.IntPtr* __args = null;
    global::System.IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailFriendInfo__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, (void**) __args, ref __exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
  }

  /// <summary>
  /// Wraps new_RailFriendMetadata__SWIG_0, returning the IntPtr read out of the runtime's boxed
  /// return value.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 402849, RefRangeEnd = 402851, XrefRangeStart = 402847, XrefRangeEnd = 402849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe global::System.IntPtr new_RailFriendMetadata__SWIG_0() {
    global::System.IntPtr __exception = default;
    global::System.IntPtr* __args = null;
    global::System.IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailFriendMetadata__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, (void**) __args, ref __exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
  }

  /// <summary>
  /// Forwards to the runtime method for new_RailFriendsSetMetadataResult__SWIG_0 with a zero
  /// instance and a null argument array.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402869, XrefRangeEnd = 402871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe global::System.IntPtr new_RailFriendsSetMetadataResult__SWIG_0() {
    global::System.IntPtr __exception = default;
    global::System.IntPtr* __args = null;
    global::System.IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailFriendsSetMetadataResult__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, (void**) __args, ref __exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
  }

  /// <summary>
  /// Wraps new_RailFriendsGetMetadataResult__SWIG_0. It raises any runtime exception, then returns
  /// the unboxed IntPtr.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402875, XrefRangeEnd = 402877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe global::System.IntPtr new_RailFriendsGetMetadataResult__SWIG_0() {
    global::System.IntPtr __exception = default;
    global::System.IntPtr* __args = null;
    global::System.IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailFriendsGetMetadataResult__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, (void**) __args, ref __exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
  }

  /// <summary>
  /// Invokes the runtime method for new_RailFriendsClearMetadataResult__SWIG_0 and returns the
  /// pointer-sized value stored in its boxed result.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402893, XrefRangeEnd = 402895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe global::System.IntPtr new_RailFriendsClearMetadataResult__SWIG_0() {
    global::System.IntPtr __exception = default;
    global::System.IntPtr* __args = null;
    global::System.IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailFriendsClearMetadataResult__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, (void**) __args, ref __exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
  }

  /// <summary>
  /// Wraps new_RailFriendsGetInviteCommandLine__SWIG_0 in the same invoke, check and unbox sequence
  /// as the rest of this class.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402899, XrefRangeEnd = 402901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe global::System.IntPtr new_RailFriendsGetInviteCommandLine__SWIG_0() {
    global::System.IntPtr __exception = default;
    global::System.IntPtr* __args = null;
    global::System.IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailFriendsGetInviteCommandLine__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, (void**) __args, ref __exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
  }

  /// <summary>
  /// Calls the runtime method for new_RailFriendsReportPlayedWithUserListResult__SWIG_0 and returns
  /// its unboxed IntPtr.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402918, XrefRangeEnd = 402920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe global::System.IntPtr new_RailFriendsReportPlayedWithUserListResult__SWIG_0() {
    global::System.IntPtr __exception = default;
    global::System.IntPtr* __args = null;
    global::System.IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailFriendsReportPlayedWithUserListResult__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, (void**) __args, ref __exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
  }

  /// <summary>
  /// Wraps new_RailFriendsListChanged__SWIG_0. Its result is unboxed only after the exception slot
  /// has been checked.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402924, XrefRangeEnd = 402926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe global::System.IntPtr new_RailFriendsListChanged__SWIG_0() {
    global::System.IntPtr __exception = default;
    global::System.IntPtr* __args = null;
    global::System.IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailFriendsListChanged__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, (void**) __args, ref __exception);
    // RaiseExceptionIfNecessary does nothing when __exception is still zero, so a successful call
    // falls through to the unbox.
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
  }

  /// <summary>
  /// Forwards to the runtime method for new_RailFriendsQueryFriendPlayedGamesResult__SWIG_0 and
  /// returns the IntPtr read from its boxed result.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402930, XrefRangeEnd = 402932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe global::System.IntPtr new_RailFriendsQueryFriendPlayedGamesResult__SWIG_0() {
    global::System.IntPtr __exception = default;
    global::System.IntPtr* __args = null;
    global::System.IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailFriendsQueryFriendPlayedGamesResult__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, (void**) __args, ref __exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    // As in every IntPtr wrapper here, the dereference reads a pointer-sized value from the box
    // returned by il2cpp_object_unbox, and that value is what the caller receives.
    return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
  }
}
}
