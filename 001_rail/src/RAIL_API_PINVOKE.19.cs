/*
 * Exposes a set of parameterless static wrappers that each run one IL2CPP method of
 * RAIL_API_PINVOKE through the IL2CPP runtime and hand back the pointer-sized value it returns.
 * Every wrapper follows the same three steps: invoke through its NativeMethodInfoPtr_ field with
 * no instance and no arguments, turn any IL2CPP exception reported in the out slot into a managed
 * throw, then unbox the boxed IntPtr result. The wrappers share no state beyond those method-info
 * fields, so they can be called in any order and each call is independent.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using IntPtr = System.IntPtr;

namespace rail {
public partial class RAIL_API_PINVOKE : Il2CppSystem.Object {
  
  /// <summary>
  /// CallerCount and CachedScanResults are Il2CppInterop metadata attributes; their numbers are
  /// kept as they stand and do not change what the body does when it runs.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401592, XrefRangeEnd = 401594, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe nint new_RailDlcUninstallProgress__SWIG_0() {
    // ret is the exception slot of il2cpp_runtime_invoke: it starts at IntPtr.Zero and stays zero
    // when the call completes normally, or receives the IL2CPP exception object when the method
    // throws.
    IntPtr ret = default(IntPtr);
    // The target takes no parameters, so a null argument array is passed. A wrapper for a method
    // with parameters would instead need a void* array holding one pointer per argument.
    void** args = null;
    // IntPtr.Zero as the instance marks a static call. __result0 is an IL2CPP object that holds
    // the method's IntPtr return value in boxed form, because runtime_invoke returns object
    // references even for value-type results.
    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailDlcUninstallProgress__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, args, ref ret);
    // This check must come before the unbox. If ret is non-zero it throws a managed exception, so
    // __result0 is never read after a failed call. For example, a native throw leaves ret pointing
    // at the exception and control leaves the method here.
    Il2CppException.RaiseExceptionIfNecessary(ret);
    // il2cpp_object_unbox gives the address of the boxed payload. Reading it through IntPtr*
    // copies out the pointer-sized value, which converts implicitly to the nint that is returned.
    return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// Uses the same invoke, check and unbox sequence as the wrapper above; only the method-info
  /// field differs, so any change to that pattern has to be repeated in every wrapper.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401604, XrefRangeEnd = 401606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe nint new_RailDlcUninstallFinished__SWIG_0() {
    IntPtr ret = default(IntPtr);
    void** args = null;
    // The field passed here decides which IL2CPP method runs. Nothing compares it with the
    // wrapper's name, so the pairing must be kept by hand.
    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailDlcUninstallFinished__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, args, ref ret);
    Il2CppException.RaiseExceptionIfNecessary(ret);
    return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// Follows the same static, no-argument call shape. CallerCount(0) and the zero RefRange are
  /// metadata only; they do not stop callers from using the wrapper.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401622, XrefRangeEnd = 401624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe nint new_RailDlcOwnershipChanged__SWIG_0() {
    IntPtr ret = default(IntPtr);
    void** args = null;
    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailDlcOwnershipChanged__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, args, ref ret);
    // Runs before the unbox for the same reason as in the first wrapper: the result object is read
    // only after the exception slot is confirmed empty.
    Il2CppException.RaiseExceptionIfNecessary(ret);
    return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// The same steps apply: invoke with a null instance and a null argument list, raise any pending
  /// exception, then dereference the unboxed payload.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401634, XrefRangeEnd = 401636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe nint new_RailDlcPauseInstall__SWIG_0() {
    IntPtr ret = default(IntPtr);
    void** args = null;
    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailDlcPauseInstall__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, args, ref ret);
    Il2CppException.RaiseExceptionIfNecessary(ret);
    // The dereference reads exactly IntPtr.Size bytes, so the result is 4 bytes wide in a 32-bit
    // process and 8 bytes in a 64-bit one.
    return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// Another parameterless static wrapper. Its result goes straight to the caller without being
  /// stored, so every call performs a fresh runtime invoke.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401646, XrefRangeEnd = 401648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe nint new_RailDlcResumeInstall__SWIG_0() {
    IntPtr ret = default(IntPtr);
    void** args = null;
    // The instance argument is IntPtr.Zero because the IL2CPP target is static. Passing an object
    // here would not turn the call into an instance call.
    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailDlcResumeInstall__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, args, ref ret);
    Il2CppException.RaiseExceptionIfNecessary(ret);
    return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// Uses the same pattern. Only the method-info field and the metadata ranges differ from the
  /// neighbouring wrappers.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401665, XrefRangeEnd = 401667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe nint new_RailDlcNeedUpdate__SWIG_0() {
    IntPtr ret = default(IntPtr);
    void** args = null;
    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailDlcNeedUpdate__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, args, ref ret);
    // If the IL2CPP method throws, the wrapper returns nothing and the exception reaches the
    // caller as a managed exception raised here.
    Il2CppException.RaiseExceptionIfNecessary(ret);
    return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// This wrapper has the same body shape as the others, so the maintenance notes on the first
  /// wrapper apply here too.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401683, XrefRangeEnd = 401685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe nint new_RailShowDlcManageWindowResult__SWIG_0() {
    IntPtr ret = default(IntPtr);
    void** args = null;
    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailShowDlcManageWindowResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, args, ref ret);
    Il2CppException.RaiseExceptionIfNecessary(ret);
    // The returned nint is the raw value from the IL2CPP method. This wrapper does no wrapping,
    // null check or lifetime handling of it.
    return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// Uses the same static, argument-free invoke; ret and args are locals that are created fresh on
  /// each call.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401695, XrefRangeEnd = 401697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe nint new_RailVerifyDlcIntegrityResult__SWIG_0() {
    IntPtr ret = default(IntPtr);
    void** args = null;
    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailVerifyDlcIntegrityResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, args, ref ret);
    Il2CppException.RaiseExceptionIfNecessary(ret);
    return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// Follows the same pattern. ret and args are redeclared in every method instead of being shared,
  /// which keeps calls on different threads from touching each other's locals.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401701, XrefRangeEnd = 401703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe nint new_RailWindowLayout__SWIG_0() {
    IntPtr ret = default(IntPtr);
    void** args = null;
    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailWindowLayout__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, args, ref ret);
    Il2CppException.RaiseExceptionIfNecessary(ret);
    return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// The same three-step pattern is used. If the method-info field were zero, the runtime invoke
  /// would have no method to run, so that field must be set before any call.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401725, XrefRangeEnd = 401727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe nint new_RailStoreOptions__SWIG_0() {
    IntPtr ret = default(IntPtr);
    void** args = null;
    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailStoreOptions__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, args, ref ret);
    Il2CppException.RaiseExceptionIfNecessary(ret);
    return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// This is a parameterless static wrapper like the others, and its body is identical apart from
  /// the method-info field.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401749, XrefRangeEnd = 401751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe nint new_ShowFloatingWindowResult__SWIG_0() {
    IntPtr ret = default(IntPtr);
    void** args = null;
    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_ShowFloatingWindowResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, args, ref ret);
    Il2CppException.RaiseExceptionIfNecessary(ret);
    return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// The same pattern applies. Like the others, this wrapper sets ret to default before the call so
  /// that a leftover value cannot be mistaken for an exception.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401767, XrefRangeEnd = 401769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe nint new_ShowNotifyWindow__SWIG_0() {
    IntPtr ret = default(IntPtr);
    void** args = null;
    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_ShowNotifyWindow__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, args, ref ret);
    Il2CppException.RaiseExceptionIfNecessary(ret);
    return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// CallerCount(2) and a non-empty RefRange set this wrapper apart from the zero-caller ones above
  /// only in metadata; the body is unchanged.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 401788, RefRangeEnd = 401790, XrefRangeStart = 401786, XrefRangeEnd = 401788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe nint new_GameServerInfo__SWIG_0() {
    IntPtr ret = default(IntPtr);
    void** args = null;
    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_GameServerInfo__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, args, ref ret);
    Il2CppException.RaiseExceptionIfNecessary(ret);
    // This unboxes the same way as in every wrapper, so a result produced by this method reaches
    // its callers as a plain nint.
    return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// CallerCount(3) is the highest count in this group. The invoke, check and unbox steps are still
  /// the same as elsewhere.
  /// </summary>
  [CallerCount(3)]
  [CachedScanResults(RefRangeStart = 401923, RefRangeEnd = 401926, XrefRangeStart = 401921, XrefRangeEnd = 401923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe nint new_CreateGameServerOptions__SWIG_0() {
    IntPtr ret = default(IntPtr);
    void** args = null;
    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_CreateGameServerOptions__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, args, ref ret);
    Il2CppException.RaiseExceptionIfNecessary(ret);
    return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// CallerCount(1), with one entry in its RefRange, is metadata only. The runtime path is
  /// identical to the other wrappers.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 401947, RefRangeEnd = 401948, XrefRangeStart = 401945, XrefRangeEnd = 401947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe nint new_GameServerListSorter__SWIG_0() {
    IntPtr ret = default(IntPtr);
    void** args = null;
    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_GameServerListSorter__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, args, ref ret);
    Il2CppException.RaiseExceptionIfNecessary(ret);
    return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// CallerCount(2) here as well. Any change to the shared call pattern also affects the callers
  /// counted for this wrapper.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 401980, RefRangeEnd = 401982, XrefRangeStart = 401978, XrefRangeEnd = 401980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe nint new_GameServerListFilterKey__SWIG_0() {
    IntPtr ret = default(IntPtr);
    void** args = null;
    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_GameServerListFilterKey__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, args, ref ret);
    Il2CppException.RaiseExceptionIfNecessary(ret);
    return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// This is a single-caller wrapper that uses the same null-instance, null-argument invoke.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 402016, RefRangeEnd = 402017, XrefRangeStart = 402014, XrefRangeEnd = 402016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe nint new_GameServerListFilter__SWIG_0() {
    IntPtr ret = default(IntPtr);
    void** args = null;
    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_GameServerListFilter__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, args, ref ret);
    Il2CppException.RaiseExceptionIfNecessary(ret);
    return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// CallerCount(2). The body is the same as the others, and exceptions surface through
  /// RaiseExceptionIfNecessary before any unbox.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 402089, RefRangeEnd = 402091, XrefRangeStart = 402087, XrefRangeEnd = 402089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe nint new_GameServerPlayerInfo__SWIG_0() {
    IntPtr ret = default(IntPtr);
    void** args = null;
    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_GameServerPlayerInfo__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, args, ref ret);
    Il2CppException.RaiseExceptionIfNecessary(ret);
    return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// Another zero-caller wrapper with the standard body. It stays callable even though no callers
  /// are recorded for it.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402116, XrefRangeEnd = 402118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe nint new_RailReportGameServerInfoOptions__SWIG_0() {
    IntPtr ret = default(IntPtr);
    void** args = null;
    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailReportGameServerInfoOptions__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, args, ref ret);
    Il2CppException.RaiseExceptionIfNecessary(ret);
    return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// Uses the same pattern. Because the method takes no arguments, no pinning or marshalling of
  /// inputs is needed before the invoke.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402136, XrefRangeEnd = 402138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe nint new_AsyncAcquireGameServerSessionTicketResponse__SWIG_0() {
    IntPtr ret = default(IntPtr);
    void** args = null;
    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_AsyncAcquireGameServerSessionTicketResponse__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, args, ref ret);
    Il2CppException.RaiseExceptionIfNecessary(ret);
    return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// This wrapper also uses the standard invoke, exception check and unbox sequence.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402148, XrefRangeEnd = 402150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe nint new_GameServerStartSessionWithPlayerResponse__SWIG_0() {
    IntPtr ret = default(IntPtr);
    void** args = null;
    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_GameServerStartSessionWithPlayerResponse__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, args, ref ret);
    Il2CppException.RaiseExceptionIfNecessary(ret);
    return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// Uses the same pattern. The boxed result object is used only for its payload and is not kept
  /// after the dereference.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402160, XrefRangeEnd = 402162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe nint new_CreateGameServerResult__SWIG_0() {
    IntPtr ret = default(IntPtr);
    void** args = null;
    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_CreateGameServerResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, args, ref ret);
    Il2CppException.RaiseExceptionIfNecessary(ret);
    return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// This is the standard static wrapper, and only the NativeMethodInfoPtr_ field identifies which
  /// IL2CPP method it runs.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402172, XrefRangeEnd = 402174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe nint new_SetGameServerMetadataResult__SWIG_0() {
    IntPtr ret = default(IntPtr);
    void** args = null;
    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_SetGameServerMetadataResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, args, ref ret);
    Il2CppException.RaiseExceptionIfNecessary(ret);
    return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// Uses the same pattern as the neighbouring wrappers, with the same ordering rule of checking
  /// the exception before unboxing.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402184, XrefRangeEnd = 402186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe nint new_GetGameServerMetadataResult__SWIG_0() {
    IntPtr ret = default(IntPtr);
    void** args = null;
    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_GetGameServerMetadataResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, args, ref ret);
    Il2CppException.RaiseExceptionIfNecessary(ret);
    return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// This is a parameterless static wrapper with the standard body.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402202, XrefRangeEnd = 402204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe nint new_GameServerRegisterToServerListResult__SWIG_0() {
    IntPtr ret = default(IntPtr);
    void** args = null;
    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_GameServerRegisterToServerListResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, args, ref ret);
    Il2CppException.RaiseExceptionIfNecessary(ret);
    return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// Uses the same pattern. Any exception is raised before the result is touched.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402208, XrefRangeEnd = 402210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe nint new_GetGameServerPlayerListResult__SWIG_0() {
    IntPtr ret = default(IntPtr);
    void** args = null;
    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_GetGameServerPlayerListResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, args, ref ret);
    Il2CppException.RaiseExceptionIfNecessary(ret);
    return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// This is the standard wrapper. The returned nint comes straight from the unboxed IntPtr, with
  /// no translation.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402226, XrefRangeEnd = 402228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe nint new_GetGameServerListResult__SWIG_0() {
    IntPtr ret = default(IntPtr);
    void** args = null;
    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_GetGameServerListResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, args, ref ret);
    Il2CppException.RaiseExceptionIfNecessary(ret);
    return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// Uses the same invoke, check and unbox sequence as the others.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402256, XrefRangeEnd = 402258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe nint new_AsyncGetFavoriteGameServersResult__SWIG_0() {
    IntPtr ret = default(IntPtr);
    void** args = null;
    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_AsyncGetFavoriteGameServersResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, args, ref ret);
    Il2CppException.RaiseExceptionIfNecessary(ret);
    return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// This is a parameterless static wrapper with the same body shape.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402268, XrefRangeEnd = 402270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe nint new_AsyncAddFavoriteGameServerResult__SWIG_0() {
    IntPtr ret = default(IntPtr);
    void** args = null;
    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_AsyncAddFavoriteGameServerResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, args, ref ret);
    Il2CppException.RaiseExceptionIfNecessary(ret);
    return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// Uses the same pattern; only the method-info field differs from the wrapper above.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402280, XrefRangeEnd = 402282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe nint new_AsyncRemoveFavoriteGameServerResult__SWIG_0() {
    IntPtr ret = default(IntPtr);
    void** args = null;
    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_AsyncRemoveFavoriteGameServerResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, args, ref ret);
    Il2CppException.RaiseExceptionIfNecessary(ret);
    return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// This is the standard wrapper, and it keeps the same exception-before-unbox order.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402292, XrefRangeEnd = 402294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe nint new_RailReportGameServerInfoResult__SWIG_0() {
    IntPtr ret = default(IntPtr);
    void** args = null;
    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailReportGameServerInfoResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, args, ref ret);
    Il2CppException.RaiseExceptionIfNecessary(ret);
    return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// CallerCount(2), with a two-entry RefRange. It is the last wrapper in the class and follows the
  /// same invoke, check and unbox steps as all the others.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 402307, RefRangeEnd = 402309, XrefRangeStart = 402305, XrefRangeEnd = 402307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe nint new_PlayerPersonalInfo__SWIG_0() {
    IntPtr ret = default(IntPtr);
    void** args = null;
    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_PlayerPersonalInfo__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, args, ref ret);
    Il2CppException.RaiseExceptionIfNecessary(ret);
    // The final unbox matches the other wrappers: it copies the pointer-sized payload out of the
    // boxed result and returns it as nint.
    return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__result0);
  }
}

}
