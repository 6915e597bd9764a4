/*
 * Each method here is a static, parameterless entry point that calls one IL2CPP runtime method and
 * returns the IntPtr it produces. Every method takes the same path. It passes a static method-info
 * pointer field, a zero instance pointer and a null argument array to il2cpp_runtime_invoke. It
 * then turns any IL2CPP exception reported through the ref slot into a managed throw, and unboxes
 * the returned object to read the IntPtr inside it. The methods share no state beyond the
 * method-info fields they each read, and no call depends on another, so they can be used in any
 * order. None of them interprets, keeps or releases the pointer it returns, so handling what that
 * value refers to is up to the caller.
 */
using System;

namespace rail {
public partial class RAIL_API_PINVOKE : global::Il2CppSystem.Object {
  /// <summary>
  /// Both attributes hold Il2CppInterop scan metadata for the method below: a caller count of zero
  /// and a set of cached reference ranges. Nothing in the body reads them, so they do not change
  /// how the call runs.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405746, XrefRangeEnd = 405748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe static global::System.IntPtr new_RailNotifyThirdPartyAccountQrCodeInfo__SWIG_0() {
    // Zero means no exception. il2cpp_runtime_invoke writes an exception object pointer here
    // through the ref parameter when the invoked method throws, so this must hold zero before the
    // call or a stale value would look like a failure.
    global::System.IntPtr __exception_local = default(global::System.IntPtr);
    // The target method takes no parameters, so the argument array is a null pointer rather than
    // an allocated block. A target with parameters would need an array of pointers to each
    // argument built here.
    global::System.IntPtr* __args = null;
    // IntPtr.Zero is passed as the instance because the target is static. The value that comes
    // back is an IL2CPP object, because the runtime boxes value-type results such as IntPtr.
    var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailNotifyThirdPartyAccountQrCodeInfo__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)__args, ref __exception_local);
    // This must run before the unbox. If the invoke threw, the result is not a valid boxed IntPtr,
    // and this call raises the captured exception as a managed one so the next line is never
    // reached.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    // il2cpp_object_unbox returns a pointer to the value stored inside the boxed object. Casting
    // it to IntPtr* and dereferencing copies that value out, so a boxed handle holding 4096 comes
    // back as an IntPtr of 4096.
    return *(global::System.IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// This wrapper uses the same invoke, check and unbox sequence as the one above. Only the
  /// method-info field differs: here it is
  /// NativeMethodInfoPtr_new_RailRequestMobileAutoLoginCodeResult__SWIG_0_Public_Static_IntPtr_0.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405759, XrefRangeEnd = 405761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe static global::System.IntPtr new_RailRequestMobileAutoLoginCodeResult__SWIG_0() {
    global::System.IntPtr __exception_local = default(global::System.IntPtr);
    global::System.IntPtr* __args = null;
    var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailRequestMobileAutoLoginCodeResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)__args, ref __exception_local);
    // After this check, __result0 is known to come from a call that completed normally.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    // The returned IntPtr is handed back unchanged and is never wrapped in a managed object.
    return *(global::System.IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// This is another parameterless static forwarder. Its only input is the method-info field named
  /// in the invoke call below.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405778, XrefRangeEnd = 405780, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe static global::System.IntPtr new_RailThirdPartyAccountRefreshTokenResult__SWIG_0() {
    // The ref slot is reset per call because it is a local, so an exception from an earlier
    // wrapper cannot leak into this one.
    global::System.IntPtr __exception_local = default(global::System.IntPtr);
    global::System.IntPtr* __args = null;
    var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailThirdPartyAccountRefreshTokenResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)__args, ref __exception_local);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    // This reads the IntPtr straight out of the boxed result, with no null or range check of its
    // own.
    return *(global::System.IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// The method has the same shape as its neighbours. It reaches
  /// NativeMethodInfoPtr_new_RailGetDeregisterAccountUrlResult__SWIG_0_Public_Static_IntPtr_0 and
  /// returns its IntPtr result.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405790, XrefRangeEnd = 405792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe static global::System.IntPtr new_RailGetDeregisterAccountUrlResult__SWIG_0() {
    global::System.IntPtr __exception_local = default(global::System.IntPtr);
    global::System.IntPtr* __args = null;
    // The instance argument stays IntPtr.Zero. Passing a non-zero object here would be wrong for a
    // static target.
    var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailGetDeregisterAccountUrlResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)__args, ref __exception_local);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    return *(global::System.IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// This forwards to the runtime method behind
  /// NativeMethodInfoPtr_new_RailThirdPartyPlatformLoginOptions__SWIG_0_Public_Static_IntPtr_0 and
  /// takes no arguments.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405812, XrefRangeEnd = 405814, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe static global::System.IntPtr new_RailThirdPartyPlatformLoginOptions__SWIG_0() {
    global::System.IntPtr __exception_local = default(global::System.IntPtr);
    global::System.IntPtr* __args = null;
    var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailThirdPartyPlatformLoginOptions__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)__args, ref __exception_local);
    // A thrown IL2CPP exception surfaces to the caller from here as a managed exception instead of
    // a return value.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    return *(global::System.IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// This wrapper follows the same invoke-then-unbox pattern, routed through the
  /// RailThirdPartyPlatformUserInfo method-info field.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405824, XrefRangeEnd = 405826, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe static global::System.IntPtr new_RailThirdPartyPlatformUserInfo__SWIG_0() {
    global::System.IntPtr __exception_local = default(global::System.IntPtr);
    // No arguments are marshalled, so nothing needs pinning or freeing after the call.
    global::System.IntPtr* __args = null;
    var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailThirdPartyPlatformUserInfo__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)__args, ref __exception_local);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    return *(global::System.IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// This invokes the method recorded in
  /// NativeMethodInfoPtr_new_RailThirdPartyPlatformLoginResult__SWIG_0_Public_Static_IntPtr_0 and
  /// yields the IntPtr it returns.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405850, XrefRangeEnd = 405852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe static global::System.IntPtr new_RailThirdPartyPlatformLoginResult__SWIG_0() {
    global::System.IntPtr __exception_local = default(global::System.IntPtr);
    global::System.IntPtr* __args = null;
    var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailThirdPartyPlatformLoginResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)__args, ref __exception_local);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    // The dereference copies the pointer-sized value, so the boxed object is not referenced once
    // this returns.
    return *(global::System.IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// This is the same static forwarding pattern, using the RailAcquirePlatformSessionTicketResult
  /// method-info field.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405856, XrefRangeEnd = 405858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe static global::System.IntPtr new_RailAcquirePlatformSessionTicketResult__SWIG_0() {
    global::System.IntPtr __exception_local = default(global::System.IntPtr);
    global::System.IntPtr* __args = null;
    var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailAcquirePlatformSessionTicketResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)__args, ref __exception_local);
    // The check must stay between invoke and unbox. Swapping them would unbox a result that may
    // not exist when the call threw.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    return *(global::System.IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// This forwards to the runtime method behind
  /// NativeMethodInfoPtr_new_RailExpansionPackInfo__SWIG_0_Public_Static_IntPtr_0 and returns the
  /// raw IntPtr.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405877, XrefRangeEnd = 405879, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe static global::System.IntPtr new_RailExpansionPackInfo__SWIG_0() {
    global::System.IntPtr __exception_local = default(global::System.IntPtr);
    global::System.IntPtr* __args = null;
    // The cast to void** only fits the native signature; with a null __args pointer it still
    // passes null.
    var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailExpansionPackInfo__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)__args, ref __exception_local);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    return *(global::System.IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// This wrapper has the same sequence as the ones above and differs only in its method-info field
  /// for RailQueryExpansionPackListResult.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405928, XrefRangeEnd = 405930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe static global::System.IntPtr new_RailQueryExpansionPackListResult__SWIG_0() {
    global::System.IntPtr __exception_local = default(global::System.IntPtr);
    global::System.IntPtr* __args = null;
    var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailQueryExpansionPackListResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)__args, ref __exception_local);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    // The value is read as an IntPtr, so its width follows the process: four bytes in a 32-bit
    // process and eight in a 64-bit one.
    return *(global::System.IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// This invokes the runtime method named by the RailInstallExpansionPackStart method-info field
  /// with no instance and no arguments.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405942, XrefRangeEnd = 405944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe static global::System.IntPtr new_RailInstallExpansionPackStart__SWIG_0() {
    // The exception slot starts empty here too, so only a throw from this invoke can make the next
    // check raise.
    global::System.IntPtr __exception_local = default(global::System.IntPtr);
    global::System.IntPtr* __args = null;
    var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailInstallExpansionPackStart__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)__args, ref __exception_local);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    return *(global::System.IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// This forwards through
  /// NativeMethodInfoPtr_new_RailInstallExpansionPackProgress__SWIG_0_Public_Static_IntPtr_0 and
  /// returns the IntPtr found in the boxed result.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405984, XrefRangeEnd = 405986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe static global::System.IntPtr new_RailInstallExpansionPackProgress__SWIG_0() {
    global::System.IntPtr __exception_local = default(global::System.IntPtr);
    global::System.IntPtr* __args = null;
    var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailInstallExpansionPackProgress__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)__args, ref __exception_local);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    return *(global::System.IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// This is the same invoke, check and unbox path, tied to the RailPauseInstallExpansionPack
  /// method-info field.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405998, XrefRangeEnd = 406000, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe static global::System.IntPtr new_RailPauseInstallExpansionPack__SWIG_0() {
    global::System.IntPtr __exception_local = default(global::System.IntPtr);
    global::System.IntPtr* __args = null;
    var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailPauseInstallExpansionPack__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)__args, ref __exception_local);
    // Control returns to the caller through an exception here whenever the runtime reported one.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    return *(global::System.IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// This static wrapper calls the runtime method behind the RailResumeInstallExpansionPack
  /// method-info field.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406012, XrefRangeEnd = 406014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe static global::System.IntPtr new_RailResumeInstallExpansionPack__SWIG_0() {
    global::System.IntPtr __exception_local = default(global::System.IntPtr);
    global::System.IntPtr* __args = null;
    var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailResumeInstallExpansionPack__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)__args, ref __exception_local);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    // The result goes back as it was stored in the box; this wrapper does no conversion or
    // validation.
    return *(global::System.IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// This forwards to
  /// NativeMethodInfoPtr_new_RailInstallExpansionPackResult__SWIG_0_Public_Static_IntPtr_0 with a
  /// zero instance and a null argument array.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406041, XrefRangeEnd = 406043, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe static global::System.IntPtr new_RailInstallExpansionPackResult__SWIG_0() {
    global::System.IntPtr __exception_local = default(global::System.IntPtr);
    global::System.IntPtr* __args = null;
    var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailInstallExpansionPackResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)__args, ref __exception_local);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    return *(global::System.IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// This has the same shape as the other wrappers and uses the RailUninstallExpansionPackResult
  /// method-info field.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406055, XrefRangeEnd = 406057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe static global::System.IntPtr new_RailUninstallExpansionPackResult__SWIG_0() {
    global::System.IntPtr __exception_local = default(global::System.IntPtr);
    global::System.IntPtr* __args = null;
    // Because the target is static and parameterless, the instance and argument slots are both
    // empty.
    var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailUninstallExpansionPackResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)__args, ref __exception_local);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    return *(global::System.IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// This invokes the runtime method recorded for RailPlayerAchievementInfo and unboxes its IntPtr
  /// result.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406126, XrefRangeEnd = 406128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe static global::System.IntPtr new_RailPlayerAchievementInfo__SWIG_0() {
    global::System.IntPtr __exception_local = default(global::System.IntPtr);
    global::System.IntPtr* __args = null;
    var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailPlayerAchievementInfo__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)__args, ref __exception_local);
    // Raising here keeps a failed call from producing a return value at all.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    return *(global::System.IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// This is the same forwarding pattern, routed through the PlayerAchievementReceived method-info
  /// field.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406188, XrefRangeEnd = 406190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe static global::System.IntPtr new_PlayerAchievementReceived__SWIG_0() {
    global::System.IntPtr __exception_local = default(global::System.IntPtr);
    global::System.IntPtr* __args = null;
    var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_PlayerAchievementReceived__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)__args, ref __exception_local);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    return *(global::System.IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// This calls the runtime method behind
  /// NativeMethodInfoPtr_new_PlayerAchievementStored__SWIG_0_Public_Static_IntPtr_0 and returns its
  /// IntPtr.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406194, XrefRangeEnd = 406196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe static global::System.IntPtr new_PlayerAchievementStored__SWIG_0() {
    global::System.IntPtr __exception_local = default(global::System.IntPtr);
    global::System.IntPtr* __args = null;
    var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_PlayerAchievementStored__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)__args, ref __exception_local);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    return *(global::System.IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// This static wrapper for the GlobalAchievementReceived method-info field follows the same
  /// invoke, check and unbox steps.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406225, XrefRangeEnd = 406227, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe static global::System.IntPtr new_GlobalAchievementReceived__SWIG_0() {
    global::System.IntPtr __exception_local = default(global::System.IntPtr);
    global::System.IntPtr* __args = null;
    var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_GlobalAchievementReceived__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)__args, ref __exception_local);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    return *(global::System.IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// This forwards to the runtime method behind the LeaderboardParameters method-info field and
  /// takes no arguments.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406697, XrefRangeEnd = 406699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe static global::System.IntPtr new_LeaderboardParameters__SWIG_0() {
    global::System.IntPtr __exception_local = default(global::System.IntPtr);
    global::System.IntPtr* __args = null;
    var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_LeaderboardParameters__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)__args, ref __exception_local);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    // The unboxed IntPtr is the method's only output; nothing else is written or cached.
    return *(global::System.IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// This has the same sequence as above, using
  /// NativeMethodInfoPtr_new_RequestLeaderboardEntryParam__SWIG_0_Public_Static_IntPtr_0.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406710, XrefRangeEnd = 406712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe static global::System.IntPtr new_RequestLeaderboardEntryParam__SWIG_0() {
    global::System.IntPtr __exception_local = default(global::System.IntPtr);
    global::System.IntPtr* __args = null;
    var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RequestLeaderboardEntryParam__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)__args, ref __exception_local);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    return *(global::System.IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// This invokes the method recorded for LeaderboardData and hands back the IntPtr stored in the
  /// boxed result.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406740, XrefRangeEnd = 406742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe static global::System.IntPtr new_LeaderboardData__SWIG_0() {
    global::System.IntPtr __exception_local = default(global::System.IntPtr);
    global::System.IntPtr* __args = null;
    var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_LeaderboardData__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)__args, ref __exception_local);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    return *(global::System.IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// This is the same static forwarder, tied to the LeaderboardEntry method-info field.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406771, XrefRangeEnd = 406773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe static global::System.IntPtr new_LeaderboardEntry__SWIG_0() {
    global::System.IntPtr __exception_local = default(global::System.IntPtr);
    global::System.IntPtr* __args = null;
    var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_LeaderboardEntry__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)__args, ref __exception_local);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    return *(global::System.IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// This calls the runtime method behind the UploadLeaderboardParam method-info field with no
  /// instance and no arguments.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406789, XrefRangeEnd = 406791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe static global::System.IntPtr new_UploadLeaderboardParam__SWIG_0() {
    global::System.IntPtr __exception_local = default(global::System.IntPtr);
    global::System.IntPtr* __args = null;
    var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_UploadLeaderboardParam__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)__args, ref __exception_local);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    return *(global::System.IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// This wrapper follows the shared pattern and uses the LeaderboardReceived method-info field.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406857, XrefRangeEnd = 406859, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe static global::System.IntPtr new_LeaderboardReceived__SWIG_0() {
    global::System.IntPtr __exception_local = default(global::System.IntPtr);
    global::System.IntPtr* __args = null;
    var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_LeaderboardReceived__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)__args, ref __exception_local);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    return *(global::System.IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// This forwards through
  /// NativeMethodInfoPtr_new_LeaderboardCreated__SWIG_0_Public_Static_IntPtr_0 and returns the
  /// unboxed IntPtr.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406876, XrefRangeEnd = 406878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe static global::System.IntPtr new_LeaderboardCreated__SWIG_0() {
    global::System.IntPtr __exception_local = default(global::System.IntPtr);
    global::System.IntPtr* __args = null;
    var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_LeaderboardCreated__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)__args, ref __exception_local);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    return *(global::System.IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// This has the same invoke, check and unbox path, for the LeaderboardEntryReceived method-info
  /// field.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406889, XrefRangeEnd = 406891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe static global::System.IntPtr new_LeaderboardEntryReceived__SWIG_0() {
    global::System.IntPtr __exception_local = default(global::System.IntPtr);
    global::System.IntPtr* __args = null;
    var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_LeaderboardEntryReceived__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)__args, ref __exception_local);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    return *(global::System.IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// This invokes the runtime method recorded for LeaderboardUploaded and returns its IntPtr.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406902, XrefRangeEnd = 406904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe static global::System.IntPtr new_LeaderboardUploaded__SWIG_0() {
    global::System.IntPtr __exception_local = default(global::System.IntPtr);
    global::System.IntPtr* __args = null;
    var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_LeaderboardUploaded__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)__args, ref __exception_local);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    return *(global::System.IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// This is the same static forwarder, using the LeaderboardAttachSpaceWork method-info field.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406939, XrefRangeEnd = 406941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe static global::System.IntPtr new_LeaderboardAttachSpaceWork__SWIG_0() {
    global::System.IntPtr __exception_local = default(global::System.IntPtr);
    global::System.IntPtr* __args = null;
    var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_LeaderboardAttachSpaceWork__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)__args, ref __exception_local);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    return *(global::System.IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// This calls the runtime method behind
  /// NativeMethodInfoPtr_new_PlayerStatsReceived__SWIG_0_Public_Static_IntPtr_0 with empty instance
  /// and argument slots.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407258, XrefRangeEnd = 407260, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe static global::System.IntPtr new_PlayerStatsReceived__SWIG_0() {
    global::System.IntPtr __exception_local = default(global::System.IntPtr);
    global::System.IntPtr* __args = null;
    var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_PlayerStatsReceived__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)__args, ref __exception_local);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    return *(global::System.IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// This is the last wrapper in the set. It repeats the invoke, check and unbox sequence for the
  /// PlayerStatsStored method-info field.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407264, XrefRangeEnd = 407266, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe static global::System.IntPtr new_PlayerStatsStored__SWIG_0() {
    global::System.IntPtr __exception_local = default(global::System.IntPtr);
    global::System.IntPtr* __args = null;
    var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_PlayerStatsStored__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)__args, ref __exception_local);
    // As in every wrapper above, the exception check comes before the unbox on the next line, so a
    // failed invoke never reaches the dereference.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    return *(global::System.IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
  }
}
}
