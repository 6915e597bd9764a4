/*
 * Exposes fifteen pairs of static wrappers on RAIL_API_PINVOKE that forward calls to IL2CPP
 * methods through Il2CppInterop. In each pair, a new_..._SWIG_0 method returns an IntPtr and a
 * ..._kInternalRailEventEventId_get method returns an int. Every wrapper takes the same path: it
 * calls il2cpp_runtime_invoke on the method handle in its own NativeMethodInfoPtr_ field, with no
 * receiver and no arguments. It then lets Il2CppException.RaiseExceptionIfNecessary turn a
 * reported IL2CPP exception into a thrown managed one, and only after that unboxes the returned
 * object to read the value. Each wrapper reads only its own handle, so no wrapper depends on
 * another having run first.
 */
namespace rail {
    using System;

    public partial class RAIL_API_PINVOKE : global::Il2CppSystem.Object {

        /// <summary>
        /// new_RailEventkRailEventRoomSetRoomMaxMemberResult__SWIG_0 takes no arguments and returns
        /// the IntPtr produced by the IL2CPP method behind
        /// NativeMethodInfoPtr_new_RailEventkRailEventRoomSetRoomMaxMemberResult__SWIG_0_Public_Static_IntPtr_0.
        /// The value comes back boxed, so it is read out of the box after the exception check
        /// instead of being returned directly.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398195, XrefRangeEnd = 398197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static global::System.IntPtr new_RailEventkRailEventRoomSetRoomMaxMemberResult__SWIG_0() {
          unsafe {
            // Starts as IntPtr.Zero, which RaiseExceptionIfNecessary treats as "no exception".
            // il2cpp_runtime_invoke fills it in through the ref when the call raises one.
            IntPtr exception = IntPtr.Zero;
            // The target method takes no parameters, so no argument array is built and a null
            // pointer is passed as the list.
            IntPtr* ____param_list = null;
            // The IntPtr.Zero passed as the second argument is the receiver; the target is static,
            // so there is no instance. What comes back is a reference to an IL2CPP object, not the
            // IntPtr value itself.
            IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventRoomSetRoomMaxMemberResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**) ____param_list, ref exception);
            // Must run before the unbox. If the call failed, this throws a managed exception, so a
            // result from a failed call is never unboxed or dereferenced.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields a pointer to the value stored inside the boxed object.
            // Reading it through IntPtr* copies out a pointer-sized value: 8 bytes in a 64-bit
            // process and 4 in a 32-bit one.
            return *(IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result);
          }
        }

        /// <summary>
        /// RailEventkRailEventRoomSetRoomMaxMemberResult_kInternalRailEventEventId_get returns the
        /// Int32 produced by its IL2CPP counterpart. It follows the same invoke, check and unbox
        /// path as the wrapper above.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398199, XrefRangeEnd = 398201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int RailEventkRailEventRoomSetRoomMaxMemberResult_kInternalRailEventEventId_get() {
          unsafe {
            IntPtr exception = IntPtr.Zero;
            IntPtr* ____param_list = null;
            IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventRoomSetRoomMaxMemberResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**) ____param_list, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads exactly 4 bytes through an Int32 pointer whatever the process bitness. The
            // pointer type in each unbox cast must match what the target method returns; reading
            // an IntPtr out of a boxed Int32 would read past its 4 bytes in a 64-bit process.
            return *(Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result);
          }
        }

        /// <summary>
        /// new_RailEventkRailEventUsersShowUserHomepageWindowResult__SWIG_0 returns the IntPtr
        /// unboxed from its IL2CPP call. A zero result is passed through unchanged, because the
        /// wrapper does not check the value.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398205, XrefRangeEnd = 398207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static global::System.IntPtr new_RailEventkRailEventUsersShowUserHomepageWindowResult__SWIG_0() {
          unsafe {
            IntPtr exception = IntPtr.Zero;
            IntPtr* ____param_list = null;
            // Which IL2CPP method runs is decided only by this handle, not by the C# method name.
            // Renaming the wrapper leaves the call unchanged, but pointing it at another handle
            // changes what runs.
            IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventUsersShowUserHomepageWindowResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**) ____param_list, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result);
          }
        }

        /// <summary>
        /// RailEventkRailEventUsersShowUserHomepageWindowResult_kInternalRailEventEventId_get
        /// returns a signed 32-bit value as the IL2CPP method produced it, so negative values come
        /// through unaltered.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398209, XrefRangeEnd = 398211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int RailEventkRailEventUsersShowUserHomepageWindowResult_kInternalRailEventEventId_get() {
          unsafe {
            IntPtr exception = IntPtr.Zero;
            IntPtr* ____param_list = null;
            IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventUsersShowUserHomepageWindowResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**) ____param_list, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result);
          }
        }

        /// <summary>
        /// new_RailEventkRailEventInGameStorePurchasePayWindowDisplayed__SWIG_0 invokes its static
        /// IL2CPP target and returns the unboxed IntPtr. If that target raises an exception, the
        /// wrapper returns nothing and the managed exception propagates to the caller.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398215, XrefRangeEnd = 398217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static global::System.IntPtr new_RailEventkRailEventInGameStorePurchasePayWindowDisplayed__SWIG_0() {
          unsafe {
            IntPtr exception = IntPtr.Zero;
            IntPtr* ____param_list = null;
            // The exception is reported through the ref argument rather than as a thrown
            // exception, which is why the explicit check on the next line is needed.
            IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventInGameStorePurchasePayWindowDisplayed__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**) ____param_list, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result);
          }
        }

        /// <summary>
        /// RailEventkRailEventInGameStorePurchasePayWindowDisplayed_kInternalRailEventEventId_get
        /// caches nothing. Each call runs a fresh il2cpp_runtime_invoke and unbox.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398219, XrefRangeEnd = 398221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int RailEventkRailEventInGameStorePurchasePayWindowDisplayed_kInternalRailEventEventId_get() {
          unsafe {
            IntPtr exception = IntPtr.Zero;
            IntPtr* ____param_list = null;
            IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventInGameStorePurchasePayWindowDisplayed_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**) ____param_list, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result);
          }
        }

        /// <summary>
        /// new_RailEventkRailEventNetworkCreateRawSessionRequest__SWIG_0 needs no RAIL_API_PINVOKE
        /// instance, since it is static and passes no receiver. It returns the pointer-sized value
        /// unboxed from the call's result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398225, XrefRangeEnd = 398227, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static global::System.IntPtr new_RailEventkRailEventNetworkCreateRawSessionRequest__SWIG_0() {
          unsafe {
            IntPtr exception = IntPtr.Zero;
            IntPtr* ____param_list = null;
            // The returned object reference is only used to reach the boxed value. The dereference
            // copies that value out, so the returned IntPtr does not depend on the box afterward.
            IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventNetworkCreateRawSessionRequest__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**) ____param_list, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result);
          }
        }

        /// <summary>
        /// RailEventkRailEventNetworkCreateRawSessionRequest_kInternalRailEventEventId_get returns
        /// the Int32 read from the boxed result of its zero-argument static call.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398229, XrefRangeEnd = 398231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int RailEventkRailEventNetworkCreateRawSessionRequest_kInternalRailEventEventId_get() {
          unsafe {
            IntPtr exception = IntPtr.Zero;
            IntPtr* ____param_list = null;
            IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventNetworkCreateRawSessionRequest_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**) ____param_list, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result);
          }
        }

        /// <summary>
        /// new_RailEventkRailEventIMEHelperTextInputSelectedResult__SWIG_0 forwards to the IL2CPP
        /// method in
        /// NativeMethodInfoPtr_new_RailEventkRailEventIMEHelperTextInputSelectedResult__SWIG_0_Public_Static_IntPtr_0
        /// and returns its IntPtr result once the exception check has passed.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398235, XrefRangeEnd = 398237, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static global::System.IntPtr new_RailEventkRailEventIMEHelperTextInputSelectedResult__SWIG_0() {
          unsafe {
            IntPtr exception = IntPtr.Zero;
            IntPtr* ____param_list = null;
            // Value-type results come back from il2cpp_runtime_invoke boxed, so the unbox step
            // below is needed instead of treating ____result as the answer.
            IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventIMEHelperTextInputSelectedResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**) ____param_list, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result);
          }
        }

        /// <summary>
        /// RailEventkRailEventIMEHelperTextInputSelectedResult_kInternalRailEventEventId_get
        /// returns the unboxed Int32 from its IL2CPP call, or throws if that call reports an
        /// exception.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398239, XrefRangeEnd = 398241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int RailEventkRailEventIMEHelperTextInputSelectedResult_kInternalRailEventEventId_get() {
          unsafe {
            IntPtr exception = IntPtr.Zero;
            IntPtr* ____param_list = null;
            IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventIMEHelperTextInputSelectedResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**) ____param_list, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result);
          }
        }

        /// <summary>
        /// new_RailEventkRailEventGroupChatQueryGroupsInfoResult__SWIG_0 runs its parameterless
        /// static target and returns the IntPtr it produced, without inspecting or altering it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398245, XrefRangeEnd = 398247, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static global::System.IntPtr new_RailEventkRailEventGroupChatQueryGroupsInfoResult__SWIG_0() {
          unsafe {
            IntPtr exception = IntPtr.Zero;
            IntPtr* ____param_list = null;
            IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventGroupChatQueryGroupsInfoResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**) ____param_list, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result);
          }
        }

        /// <summary>
        /// RailEventkRailEventGroupChatQueryGroupsInfoResult_kInternalRailEventEventId_get reads a
        /// 4-byte integer out of the boxed result of its IL2CPP call.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398249, XrefRangeEnd = 398251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int RailEventkRailEventGroupChatQueryGroupsInfoResult_kInternalRailEventEventId_get() {
          unsafe {
            IntPtr exception = IntPtr.Zero;
            IntPtr* ____param_list = null;
            IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventGroupChatQueryGroupsInfoResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**) ____param_list, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result);
          }
        }

        /// <summary>
        /// new_RailEventkRailEventTextInputShowTextInputWindowResult__SWIG_0 returns the IntPtr
        /// unboxed from its IL2CPP call. A failure in the call surfaces as a managed exception
        /// instead of a return value.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398255, XrefRangeEnd = 398257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static global::System.IntPtr new_RailEventkRailEventTextInputShowTextInputWindowResult__SWIG_0() {
          unsafe {
            IntPtr exception = IntPtr.Zero;
            IntPtr* ____param_list = null;
            IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventTextInputShowTextInputWindowResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**) ____param_list, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result);
          }
        }

        /// <summary>
        /// RailEventkRailEventTextInputShowTextInputWindowResult_kInternalRailEventEventId_get
        /// invokes its own handle on each call and returns the Int32 read from the box.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398259, XrefRangeEnd = 398261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int RailEventkRailEventTextInputShowTextInputWindowResult_kInternalRailEventEventId_get() {
          unsafe {
            IntPtr exception = IntPtr.Zero;
            IntPtr* ____param_list = null;
            // Passing IntPtr.Zero as the receiver matches a static target; a non-static target
            // would need an object here.
            IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventTextInputShowTextInputWindowResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**) ____param_list, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result);
          }
        }

        /// <summary>
        /// new_RailEventkRailEventGameServerSetMetadataResult__SWIG_0 returns the pointer-sized
        /// value from its static IL2CPP target, read out of the boxed result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398265, XrefRangeEnd = 398267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static global::System.IntPtr new_RailEventkRailEventGameServerSetMetadataResult__SWIG_0() {
          unsafe {
            IntPtr exception = IntPtr.Zero;
            IntPtr* ____param_list = null;
            IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventGameServerSetMetadataResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**) ____param_list, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result);
          }
        }

        /// <summary>
        /// RailEventkRailEventGameServerSetMetadataResult_kInternalRailEventEventId_get returns the
        /// Int32 from its IL2CPP call and keeps no copy between calls.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398269, XrefRangeEnd = 398271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int RailEventkRailEventGameServerSetMetadataResult_kInternalRailEventEventId_get() {
          unsafe {
            IntPtr exception = IntPtr.Zero;
            IntPtr* ____param_list = null;
            IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventGameServerSetMetadataResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**) ____param_list, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result);
          }
        }

        /// <summary>
        /// new_RailEventkRailEventDlcUninstallProgress__SWIG_0 invokes its handle with no
        /// arguments, checks for an IL2CPP exception, then returns the unboxed IntPtr.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398275, XrefRangeEnd = 398277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static global::System.IntPtr new_RailEventkRailEventDlcUninstallProgress__SWIG_0() {
          unsafe {
            IntPtr exception = IntPtr.Zero;
            IntPtr* ____param_list = null;
            // Moving the unbox above the exception check would let a failed call's result be
            // dereferenced before the failure is reported.
            IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventDlcUninstallProgress__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**) ____param_list, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result);
          }
        }

        /// <summary>
        /// RailEventkRailEventDlcUninstallProgress_kInternalRailEventEventId_get returns the Int32
        /// read from its boxed result and passes any value through unchanged.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398279, XrefRangeEnd = 398281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int RailEventkRailEventDlcUninstallProgress_kInternalRailEventEventId_get() {
          unsafe {
            IntPtr exception = IntPtr.Zero;
            IntPtr* ____param_list = null;
            IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventDlcUninstallProgress_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**) ____param_list, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result);
          }
        }

        /// <summary>
        /// new_RailEventkRailEventUserSpaceDownloadProgress__SWIG_0 returns the IntPtr produced by
        /// the IL2CPP method behind its handle. Zero and nonzero results are returned alike.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398285, XrefRangeEnd = 398287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static global::System.IntPtr new_RailEventkRailEventUserSpaceDownloadProgress__SWIG_0() {
          unsafe {
            IntPtr exception = IntPtr.Zero;
            IntPtr* ____param_list = null;
            IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventUserSpaceDownloadProgress__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**) ____param_list, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result);
          }
        }

        /// <summary>
        /// RailEventkRailEventUserSpaceDownloadProgress_kInternalRailEventEventId_get returns its
        /// Int32 after the same exception check the other wrappers use.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398289, XrefRangeEnd = 398291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int RailEventkRailEventUserSpaceDownloadProgress_kInternalRailEventEventId_get() {
          unsafe {
            IntPtr exception = IntPtr.Zero;
            IntPtr* ____param_list = null;
            // The same handle is used on every call, so repeated calls always reach the same
            // IL2CPP method.
            IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventUserSpaceDownloadProgress_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**) ____param_list, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result);
          }
        }

        /// <summary>
        /// new_RailEventkRailEventAntiAddictionQueryGameOnlineTimeResult__SWIG_0 runs its static,
        /// parameterless IL2CPP target and returns the IntPtr unboxed from the result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398295, XrefRangeEnd = 398297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static global::System.IntPtr new_RailEventkRailEventAntiAddictionQueryGameOnlineTimeResult__SWIG_0() {
          unsafe {
            IntPtr exception = IntPtr.Zero;
            IntPtr* ____param_list = null;
            IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventAntiAddictionQueryGameOnlineTimeResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**) ____param_list, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result);
          }
        }

        /// <summary>
        /// RailEventkRailEventAntiAddictionQueryGameOnlineTimeResult_kInternalRailEventEventId_get
        /// returns the 32-bit value unboxed from its call, or throws a managed exception if the
        /// call reports one.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398299, XrefRangeEnd = 398301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int RailEventkRailEventAntiAddictionQueryGameOnlineTimeResult_kInternalRailEventEventId_get() {
          unsafe {
            IntPtr exception = IntPtr.Zero;
            IntPtr* ____param_list = null;
            IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventAntiAddictionQueryGameOnlineTimeResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**) ____param_list, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result);
          }
        }

        /// <summary>
        /// new_RailEventkRailEventUserSpaceQuerySpaceWorksInfoResult__SWIG_0 returns the IntPtr
        /// from its IL2CPP call, copied out of the box by the final dereference.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398305, XrefRangeEnd = 398307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static global::System.IntPtr new_RailEventkRailEventUserSpaceQuerySpaceWorksInfoResult__SWIG_0() {
          unsafe {
            IntPtr exception = IntPtr.Zero;
            IntPtr* ____param_list = null;
            IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventUserSpaceQuerySpaceWorksInfoResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**) ____param_list, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result);
          }
        }

        /// <summary>
        /// RailEventkRailEventUserSpaceQuerySpaceWorksInfoResult_kInternalRailEventEventId_get
        /// returns the Int32 from its own handle's call and shares nothing with the IntPtr wrapper
        /// before it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398309, XrefRangeEnd = 398311, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int RailEventkRailEventUserSpaceQuerySpaceWorksInfoResult_kInternalRailEventEventId_get() {
          unsafe {
            IntPtr exception = IntPtr.Zero;
            IntPtr* ____param_list = null;
            // The null parameter list only fits because the target takes no arguments.
            IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventUserSpaceQuerySpaceWorksInfoResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**) ____param_list, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result);
          }
        }

        /// <summary>
        /// new_RailEventkRailEventInGameCoinRequestCoinInfoResult__SWIG_0 returns the unboxed
        /// IntPtr from its IL2CPP target. The wrapper itself adds no validation or caching.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398315, XrefRangeEnd = 398317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static global::System.IntPtr new_RailEventkRailEventInGameCoinRequestCoinInfoResult__SWIG_0() {
          unsafe {
            IntPtr exception = IntPtr.Zero;
            IntPtr* ____param_list = null;
            IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventInGameCoinRequestCoinInfoResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**) ____param_list, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result);
          }
        }

        /// <summary>
        /// RailEventkRailEventInGameCoinRequestCoinInfoResult_kInternalRailEventEventId_get returns
        /// the Int32 read through the unboxed pointer of its call's result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398319, XrefRangeEnd = 398321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int RailEventkRailEventInGameCoinRequestCoinInfoResult_kInternalRailEventEventId_get() {
          unsafe {
            IntPtr exception = IntPtr.Zero;
            IntPtr* ____param_list = null;
            IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventInGameCoinRequestCoinInfoResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**) ____param_list, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result);
          }
        }

        /// <summary>
        /// new_RailEventkRailExpansionPackInstallExpansionPackProgress__SWIG_0 forwards to its
        /// static IL2CPP method and returns the pointer-sized value taken from the boxed result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398325, XrefRangeEnd = 398327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static global::System.IntPtr new_RailEventkRailExpansionPackInstallExpansionPackProgress__SWIG_0() {
          unsafe {
            IntPtr exception = IntPtr.Zero;
            IntPtr* ____param_list = null;
            // The unbox and dereference after the exception check depend on the call having
            // succeeded; any reported failure has already been thrown by then.
            IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailExpansionPackInstallExpansionPackProgress__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**) ____param_list, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result);
          }
        }

        /// <summary>
        /// RailEventkRailExpansionPackInstallExpansionPackProgress_kInternalRailEventEventId_get
        /// returns the 4-byte integer produced by its IL2CPP call, re-invoked on every request.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398329, XrefRangeEnd = 398331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int RailEventkRailExpansionPackInstallExpansionPackProgress_kInternalRailEventEventId_get() {
          unsafe {
            IntPtr exception = IntPtr.Zero;
            IntPtr* ____param_list = null;
            IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailExpansionPackInstallExpansionPackProgress_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**) ____param_list, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result);
          }
        }

        /// <summary>
        /// new_RailEventkRailEventFriendsOnlineStateChanged__SWIG_0 returns the IntPtr unboxed from
        /// its static, argument-free IL2CPP call, once the exception check passes.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398335, XrefRangeEnd = 398337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static global::System.IntPtr new_RailEventkRailEventFriendsOnlineStateChanged__SWIG_0() {
          unsafe {
            IntPtr exception = IntPtr.Zero;
            IntPtr* ____param_list = null;
            IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventFriendsOnlineStateChanged__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**) ____param_list, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result);
          }
        }

        /// <summary>
        /// RailEventkRailEventFriendsOnlineStateChanged_kInternalRailEventEventId_get returns the
        /// Int32 from its IL2CPP counterpart, the last of the fifteen wrappers that return an int.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398339, XrefRangeEnd = 398341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int RailEventkRailEventFriendsOnlineStateChanged_kInternalRailEventEventId_get() {
          unsafe {
            IntPtr exception = IntPtr.Zero;
            IntPtr* ____param_list = null;
            // As in every wrapper here, the exception check sits between the invoke and the unbox,
            // so an IL2CPP failure reaches the caller as a managed exception before any value is
            // read.
            IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventFriendsOnlineStateChanged_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**) ____param_list, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result);
          }
        }

    }
}
