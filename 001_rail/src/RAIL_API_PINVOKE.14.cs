/*
 * Exposes a set of static native methods from the IL2CPP runtime as plain C# calls. The 30 methods
 * form 15 pairs, one pair per event name: a new_… method that yields an IntPtr and a
 * …_kInternalRailEventEventId_get method that yields an int. Every method has the same body: it
 * invokes a stored native method pointer with no instance and no arguments, turns any reported
 * exception into a managed throw, then unboxes the returned object and reads the value. Nothing is
 * kept between calls, so the methods can be called in any order and any number of times.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace rail {
    public partial class RAIL_API_PINVOKE : Il2CppSystem.Object {
        /// <summary>
        /// Returns the IntPtr produced by the native method behind
        /// new_RailEventkRailEventAssetsAssetsChanged__SWIG_0. The CallerCount and
        /// CachedScanResults attributes are metadata only and play no part in the call. Each call
        /// runs the native method again, and this class neither stores nor frees the pointer it
        /// hands back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399095, XrefRangeEnd = 399097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public static IntPtr new_RailEventkRailEventAssetsAssetsChanged__SWIG_0() {
            // exc starts as IntPtr.Zero, so a non-zero value after the invoke can only come from
            // the runtime reporting an exception object.
            IntPtr exc = default;
            // The native method takes no parameters, so a null argument array is passed rather
            // than an allocated empty one.
            void** __args = null;
            // IntPtr.Zero is passed as the instance because the method is static. The runtime
            // writes any thrown exception into exc through the ref. It returns the result boxed as
            // an object, even though the value itself is a plain pointer.
            IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventAssetsAssetsChanged__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, __args, ref exc);
// exc is checked before __ret is touched because when the native call throws there is no boxed
// result to read. Unboxing first would dereference an invalid pointer instead of surfacing the
// real error.
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
// il2cpp_object_unbox yields the address of the value inside the box. Reading it as IntPtr copies
// pointer-sized data: 8 bytes in a 64-bit process and 4 in a 32-bit one. The unsafe modifier on
// the method is what permits this dereference and the void** local.
return *(IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// Reads the int id for the AssetsChanged event. The flow matches the IntPtr method above;
        /// only the read width changes, since the unboxed data is always taken as a 4-byte Int32
        /// whatever the process bitness.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399099, XrefRangeEnd = 399101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public static int RailEventkRailEventAssetsAssetsChanged_kInternalRailEventEventId_get() {
            IntPtr exc = default;
            void** __args = null;
            IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventAssetsAssetsChanged_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, __args, ref exc);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
// If the box held the value 7, unbox returns a pointer to those 4 bytes and this line returns 7;
// no conversion or range check is applied to the id.
return *(Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// Same call shape for the IMEHelperTextInputCompositionStateChanged event: a static invoke
        /// with no instance and no arguments, then an IntPtr read from the unboxed result. A native
        /// exception is rethrown before the read, so a failing call never returns a value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399105, XrefRangeEnd = 399107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public static IntPtr new_RailEventkRailEventIMEHelperTextInputCompositionStateChanged__SWIG_0() {
            IntPtr exc = default;
            void** __args = null;
            IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventIMEHelperTextInputCompositionStateChanged__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, __args, ref exc);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
return *(IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// Int32 counterpart for the IMEHelper composition event. Like every getter here, it
        /// re-invokes the runtime on each call instead of remembering the id, so each lookup costs
        /// a full native invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399109, XrefRangeEnd = 399111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public static int RailEventkRailEventIMEHelperTextInputCompositionStateChanged_kInternalRailEventEventId_get() {
            IntPtr exc = default;
            void** __args = null;
            IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventIMEHelperTextInputCompositionStateChanged_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, __args, ref exc);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
return *(Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// Start of the AntiAddictionCustomizeAntiAddictionActions pair. The method applies no
        /// check to the pointer value the native side produced and returns it as is, so callers
        /// that need a non-zero pointer have to test it themselves.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399115, XrefRangeEnd = 399117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public static IntPtr new_RailEventkRailEventAntiAddictionCustomizeAntiAddictionActions__SWIG_0() {
            IntPtr exc = default;
            void** __args = null;
            IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventAntiAddictionCustomizeAntiAddictionActions__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, __args, ref exc);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
return *(IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// Event id getter for the anti-addiction actions event. The only thing that separates it
        /// from the other getters is the native method pointer handed to il2cpp_runtime_invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399119, XrefRangeEnd = 399121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public static int RailEventkRailEventAntiAddictionCustomizeAntiAddictionActions_kInternalRailEventEventId_get() {
            IntPtr exc = default;
            void** __args = null;
            IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventAntiAddictionCustomizeAntiAddictionActions_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, __args, ref exc);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
return *(Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// IntPtr wrapper for GameServerPlayerListResult. Because exc is declared fresh inside each
        /// method, an exception reported by an earlier wrapper cannot carry over into this call's
        /// check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399125, XrefRangeEnd = 399127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public static IntPtr new_RailEventkRailEventGameServerPlayerListResult__SWIG_0() {
            IntPtr exc = default;
            void** __args = null;
            IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventGameServerPlayerListResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, __args, ref exc);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
return *(IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// Getter for the GameServerPlayerListResult event id. When the native side throws,
        /// RaiseExceptionIfNecessary throws before the return statement runs, so a default 0 is
        /// never handed back in place of a failed lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399129, XrefRangeEnd = 399131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public static int RailEventkRailEventGameServerPlayerListResult_kInternalRailEventEventId_get() {
            IntPtr exc = default;
            void** __args = null;
            IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventGameServerPlayerListResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, __args, ref exc);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
return *(Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// IntPtr wrapper for UsersGetUsersInfo. The result is returned as a raw IntPtr; no
        /// Il2CppInterop wrapper object is built around it here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399135, XrefRangeEnd = 399137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public static IntPtr new_RailEventkRailEventUsersGetUsersInfo__SWIG_0() {
            IntPtr exc = default;
            void** __args = null;
            IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventUsersGetUsersInfo__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, __args, ref exc);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
return *(IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// UsersGetUsersInfo event id getter, using the same invoke, exception check and 4-byte
        /// read as the other getters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399139, XrefRangeEnd = 399141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public static int RailEventkRailEventUsersGetUsersInfo_kInternalRailEventEventId_get() {
            IntPtr exc = default;
            void** __args = null;
            IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventUsersGetUsersInfo_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, __args, ref exc);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
return *(Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// This event name uses the kRailExpansionPack prefix rather than kRailEvent. The method
        /// still follows the shared pattern and returns the unboxed IntPtr.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399145, XrefRangeEnd = 399147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public static IntPtr new_RailEventkRailExpansionPackInstallExpansionPackStart__SWIG_0() {
            IntPtr exc = default;
            void** __args = null;
            IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailExpansionPackInstallExpansionPackStart__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, __args, ref exc);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
return *(IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// Int32 id getter paired with InstallExpansionPackStart. Its name keeps the same
        /// kRailExpansionPack prefix as its IntPtr partner, which matters when searching for the
        /// pair by name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399149, XrefRangeEnd = 399151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public static int RailEventkRailExpansionPackInstallExpansionPackStart_kInternalRailEventEventId_get() {
            IntPtr exc = default;
            void** __args = null;
            IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailExpansionPackInstallExpansionPackStart_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, __args, ref exc);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
return *(Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// IntPtr wrapper for StorageAsyncDeleteStreamFileResult. Since these methods are public
        /// static, they can be called without any RAIL_API_PINVOKE instance, even though the class
        /// derives from Il2CppSystem.Object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399155, XrefRangeEnd = 399157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public static IntPtr new_RailEventkRailEventStorageAsyncDeleteStreamFileResult__SWIG_0() {
            IntPtr exc = default;
            void** __args = null;
            IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventStorageAsyncDeleteStreamFileResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, __args, ref exc);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
return *(IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// StorageAsyncDeleteStreamFileResult id getter. The declared return type int and the Int32
        /// cast name the same 4-byte type, so the read and the return agree in width.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399159, XrefRangeEnd = 399161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public static int RailEventkRailEventStorageAsyncDeleteStreamFileResult_kInternalRailEventEventId_get() {
            IntPtr exc = default;
            void** __args = null;
            IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventStorageAsyncDeleteStreamFileResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, __args, ref exc);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
return *(Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// IntPtr wrapper for DlcShowDlcManageWindowResult. If il2cpp_runtime_invoke reports an
        /// exception, control leaves at the RaiseExceptionIfNecessary line and the unbox below is
        /// skipped.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399165, XrefRangeEnd = 399167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public static IntPtr new_RailEventkRailEventDlcShowDlcManageWindowResult__SWIG_0() {
            IntPtr exc = default;
            void** __args = null;
            IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventDlcShowDlcManageWindowResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, __args, ref exc);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
return *(IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// DlcShowDlcManageWindowResult id getter. Two calls in a row perform two separate native
        /// invokes and two unboxes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399169, XrefRangeEnd = 399171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public static int RailEventkRailEventDlcShowDlcManageWindowResult_kInternalRailEventEventId_get() {
            IntPtr exc = default;
            void** __args = null;
            IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventDlcShowDlcManageWindowResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, __args, ref exc);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
return *(Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// IntPtr wrapper for BrowserCreateResult. The pointer-sized read on the return line means
        /// the value's width follows the process bitness rather than a fixed size.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399175, XrefRangeEnd = 399177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public static IntPtr new_RailEventkRailEventBrowserCreateResult__SWIG_0() {
            IntPtr exc = default;
            void** __args = null;
            IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventBrowserCreateResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, __args, ref exc);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
return *(IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// BrowserCreateResult id getter, following the shared order: invoke, throw on a non-zero
        /// exc, then unbox and read 4 bytes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399179, XrefRangeEnd = 399181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public static int RailEventkRailEventBrowserCreateResult_kInternalRailEventEventId_get() {
            IntPtr exc = default;
            void** __args = null;
            IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventBrowserCreateResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, __args, ref exc);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
return *(Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// IntPtr wrapper for AssetsSplitToFinished. It shares the AssetsAssetsChanged pair's
        /// kRailEventAssets name part, but it calls its own native method pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399185, XrefRangeEnd = 399187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public static IntPtr new_RailEventkRailEventAssetsSplitToFinished__SWIG_0() {
            IntPtr exc = default;
            void** __args = null;
            IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventAssetsSplitToFinished__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, __args, ref exc);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
return *(IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// AssetsSplitToFinished id getter; like the AssetsChanged getter, it returns the Int32
        /// read straight from the unboxed data without any adjustment.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399189, XrefRangeEnd = 399191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public static int RailEventkRailEventAssetsSplitToFinished_kInternalRailEventEventId_get() {
            IntPtr exc = default;
            void** __args = null;
            IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventAssetsSplitToFinished_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, __args, ref exc);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
return *(Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// IntPtr wrapper for ScreenshotPublishScreenshotFinished. The ref on exc is what lets the
        /// runtime hand back an exception without throwing across the native boundary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399195, XrefRangeEnd = 399197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public static IntPtr new_RailEventkRailEventScreenshotPublishScreenshotFinished__SWIG_0() {
            IntPtr exc = default;
            void** __args = null;
            IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventScreenshotPublishScreenshotFinished__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, __args, ref exc);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
return *(IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// ScreenshotPublishScreenshotFinished id getter. Any exception surfaces as a managed throw
        /// from this call, not as a special return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399199, XrefRangeEnd = 399201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public static int RailEventkRailEventScreenshotPublishScreenshotFinished_kInternalRailEventEventId_get() {
            IntPtr exc = default;
            void** __args = null;
            IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventScreenshotPublishScreenshotFinished_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, __args, ref exc);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
return *(Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// IntPtr wrapper for VoiceChannelAddUsersResult, with the same no-instance, no-argument
        /// invoke as the other wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399205, XrefRangeEnd = 399207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public static IntPtr new_RailEventkRailEventVoiceChannelAddUsersResult__SWIG_0() {
            IntPtr exc = default;
            void** __args = null;
            IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventVoiceChannelAddUsersResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, __args, ref exc);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
return *(IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// VoiceChannelAddUsersResult id getter. Its result depends only on what the native method
        /// returns, since no argument is passed in.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399209, XrefRangeEnd = 399211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public static int RailEventkRailEventVoiceChannelAddUsersResult_kInternalRailEventEventId_get() {
            IntPtr exc = default;
            void** __args = null;
            IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventVoiceChannelAddUsersResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, __args, ref exc);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
return *(Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// IntPtr wrapper for RequestMobileAutoLoginCodeResult. Its name uses the
        /// kRailThirdPartyAccount prefix instead of kRailEvent, as with the expansion pack pair.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399215, XrefRangeEnd = 399217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public static IntPtr new_RailEventkRailThirdPartyAccountRequestMobileAutoLoginCodeResult__SWIG_0() {
            IntPtr exc = default;
            void** __args = null;
            IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailThirdPartyAccountRequestMobileAutoLoginCodeResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, __args, ref exc);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
return *(IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// Id getter paired with RequestMobileAutoLoginCodeResult. It keeps the
        /// kRailThirdPartyAccount prefix of its partner and follows the shared getter body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399219, XrefRangeEnd = 399221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public static int RailEventkRailThirdPartyAccountRequestMobileAutoLoginCodeResult_kInternalRailEventEventId_get() {
            IntPtr exc = default;
            void** __args = null;
            IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailThirdPartyAccountRequestMobileAutoLoginCodeResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, __args, ref exc);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
return *(Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// IntPtr wrapper for GameServerAddFavoriteGameServer, one of two pairs here named with
        /// kRailEventGameServer alongside GameServerPlayerListResult.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399225, XrefRangeEnd = 399227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public static IntPtr new_RailEventkRailEventGameServerAddFavoriteGameServer__SWIG_0() {
            IntPtr exc = default;
            void** __args = null;
            IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventGameServerAddFavoriteGameServer__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, __args, ref exc);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
return *(IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// GameServerAddFavoriteGameServer id getter; the 4-byte Int32 read is the same regardless
        /// of which GameServer event is asked for.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399229, XrefRangeEnd = 399231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public static int RailEventkRailEventGameServerAddFavoriteGameServer_kInternalRailEventEventId_get() {
            IntPtr exc = default;
            void** __args = null;
            IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventGameServerAddFavoriteGameServer_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, __args, ref exc);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
return *(Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// IntPtr wrapper for SessionTicketGetSessionTicket, the last creator in the class body.
        /// Its pointer is returned unchecked like the others.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399235, XrefRangeEnd = 399237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public static IntPtr new_RailEventkRailEventSessionTicketGetSessionTicket__SWIG_0() {
            IntPtr exc = default;
            void** __args = null;
            IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventSessionTicketGetSessionTicket__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, __args, ref exc);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
// As in every IntPtr wrapper here, this dereference runs only after the exception check above has
// passed.
return *(IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// SessionTicketGetSessionTicket id getter, which closes the last pair of the class body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399239, XrefRangeEnd = 399241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public static int RailEventkRailEventSessionTicketGetSessionTicket_kInternalRailEventEventId_get() {
            IntPtr exc = default;
            void** __args = null;
            IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventSessionTicketGetSessionTicket_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, __args, ref exc);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
// The Int32 is copied out of the box by value, so the caller receives a plain int with no tie to
// the runtime object it came from.
return *(Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
        }
    }
}
