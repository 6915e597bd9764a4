/*
 * Fifteen pairs of static wrappers on the partial RAIL_API_PINVOKE class call into the IL2CPP
 * runtime. For each event name, the new_ method returns an IntPtr and the matching getter returns
 * that event's internal id as an int. Every method takes the same path. It passes its own
 * method-info pointer to il2cpp_runtime_invoke with no instance and no arguments.
 * Il2CppException.RaiseExceptionIfNecessary then turns any captured runtime exception into a
 * managed throw, and only after that is the returned box unboxed. The calls share no state apart
 * from the static method-info pointers and need no call order, so each method can be called on its
 * own.
 */
using System;
using Il2CppInterop.Runtime;

namespace rail
{
    public partial class RAIL_API_PINVOKE : Il2CppSystem.Object
    {
        /// <summary>
        /// Returns the IntPtr produced by the runtime method that
        /// NativeMethodInfoPtr_new_RailEventkRailEventUsersNotifyInviter__SWIG_0 points to. The
        /// wrapper adds no checks of its own, so a zero IntPtr from the runtime goes straight back
        /// to the caller.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397445, XrefRangeEnd = 397447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe IntPtr new_RailEventkRailEventUsersNotifyInviter__SWIG_0()
        {
            // exc starts as zero. The runtime writes an exception object pointer into it only when
            // the invoked method throws, and that is what the check two lines down tests.
            IntPtr exc = default;
            // The target takes no parameters, so a null argument array is passed. Adding a
            // parameter would mean building an array of pointers to each argument here instead.
            IntPtr* args = null;
            // IntPtr.Zero as the instance matches a static target. The result comes back as a
            // boxed runtime object even though the value being returned is a plain pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventUsersNotifyInviter__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)args, ref exc);
            // This must run before the unbox. When the invoked method throws, the returned pointer
            // is not a usable box, and this call turns exc into a thrown managed exception so the
            // next line is never reached.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives a pointer to the payload inside the box. Reading it as
            // IntPtr copies pointer-sized bytes: 8 in a 64-bit process, 4 in a 32-bit one.
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Reads the id paired with the UsersNotifyInviter wrapper above. The value is fetched from
        /// the runtime on every call, because nothing in this class caches it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397449, XrefRangeEnd = 397451, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int RailEventkRailEventUsersNotifyInviter_kInternalRailEventEventId_get()
        {
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventUsersNotifyInviter_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // This uses the same unbox step as the IntPtr wrappers, but reads the payload as a
            // 4-byte int. The boxed value therefore has to be a 32-bit integer for the read to be
            // correct.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Runs the same invoke, check and unbox sequence as the UsersNotifyInviter wrapper,
        /// differing only in the method-info pointer it passes. Anyone changing this shared pattern
        /// has to change every wrapper in the class the same way.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397455, XrefRangeEnd = 397457, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe IntPtr new_RailEventkRailEventFriendsQueryPlayedWithFriendsListResult__SWIG_0()
        {
            IntPtr exc = default;
            IntPtr* args = null;
            // The runtime call receives only a raw pointer. Passing the wrong NativeMethodInfoPtr
            // field here would silently invoke a different method and raise no compile-time error.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventFriendsQueryPlayedWithFriendsListResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The int comes from unboxing a runtime result, not from a compile-time constant. It
        /// therefore reflects whatever the runtime method returns at the time of the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397459, XrefRangeEnd = 397461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int RailEventkRailEventFriendsQueryPlayedWithFriendsListResult_kInternalRailEventEventId_get()
        {
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventFriendsQueryPlayedWithFriendsListResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns the IntPtr for AppGameClientNeedUpdate. The wrapper neither keeps nor releases
        /// it, so everything done with it afterwards falls to the caller.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397465, XrefRangeEnd = 397467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe IntPtr new_RailEventkRailEventAppGameClientNeedUpdate__SWIG_0()
        {
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventAppGameClientNeedUpdate__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)args, ref exc);
            // If the runtime reports an exception, control leaves here as a managed exception. The
            // caller then receives no IntPtr at all, not IntPtr.Zero.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Like every id getter here, it takes no input and so cannot fail on bad arguments. Its
        /// only failure path is an exception inside the runtime method, rethrown by the check
        /// below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397469, XrefRangeEnd = 397471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int RailEventkRailEventAppGameClientNeedUpdate_kInternalRailEventEventId_get()
        {
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventAppGameClientNeedUpdate_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Pointer wrapper for RoomNotifyMemberChanged. As with its siblings, the instance argument
        /// is IntPtr.Zero to match a static target, and the argument array is null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397475, XrefRangeEnd = 397477, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe IntPtr new_RailEventkRailEventRoomNotifyMemberChanged__SWIG_0()
        {
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventRoomNotifyMemberChanged__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Worked example: if the box's payload holds the address 0x1000, unbox returns a
            // pointer to that payload. Dereferencing it as IntPtr* then yields an IntPtr whose
            // value is 0x1000.
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Id getter for RoomNotifyMemberChanged. exc is a local created on each call, so
        /// simultaneous calls from different threads share no exception state inside this wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397479, XrefRangeEnd = 397481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int RailEventkRailEventRoomNotifyMemberChanged_kInternalRailEventEventId_get()
        {
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventRoomNotifyMemberChanged_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Constructor wrapper for DlcNeedUpdate. The null args pointer matches a target that takes
        /// no parameters; nothing is allocated for arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397485, XrefRangeEnd = 397487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe IntPtr new_RailEventkRailEventDlcNeedUpdate__SWIG_0()
        {
            IntPtr exc = default;
            IntPtr* args = null;
            // The (void**) cast only changes the pointer's type, so the null value reaches the
            // runtime unchanged.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventDlcNeedUpdate__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// DlcNeedUpdate id getter. It returns a plain int copied out of the box, so the caller
        /// holds no reference into runtime memory once the call returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397489, XrefRangeEnd = 397491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int RailEventkRailEventDlcNeedUpdate_kInternalRailEventEventId_get()
        {
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventDlcNeedUpdate_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Constructor wrapper for LeaderboardAttachSpaceWork. The result is read through IntPtr*
        /// rather than a fixed-width type such as long*, so the read stays the right size in both
        /// 32-bit and 64-bit processes.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397495, XrefRangeEnd = 397497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe IntPtr new_RailEventkRailEventLeaderboardAttachSpaceWork__SWIG_0()
        {
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventLeaderboardAttachSpaceWork__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// LeaderboardAttachSpaceWork id getter. The method-info field name ends in Int32, while
        /// its partner's ends in IntPtr, which matches the int and IntPtr reads each one makes.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397499, XrefRangeEnd = 397501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int RailEventkRailEventLeaderboardAttachSpaceWork_kInternalRailEventEventId_get()
        {
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventLeaderboardAttachSpaceWork_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Constructor wrapper for FriendsMetadataChanged. Unlike the int getters, the value it
        /// returns is itself a pointer, so what it refers to depends on the runtime method rather
        /// than on this code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397505, XrefRangeEnd = 397507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe IntPtr new_RailEventkRailEventFriendsMetadataChanged__SWIG_0()
        {
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventFriendsMetadataChanged__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// FriendsMetadataChanged id getter. Each call costs a full runtime invoke plus an unbox,
        /// so a caller that needs the id many times can read it once and keep it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397509, XrefRangeEnd = 397511, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int RailEventkRailEventFriendsMetadataChanged_kInternalRailEventEventId_get()
        {
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventFriendsMetadataChanged_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Constructor wrapper for RoomGetUserRoomListResult. Every wrapper places the exception
        /// check between the invoke and the unbox; moving it after the unbox would read from an
        /// unusable box whenever the runtime method throws.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397515, XrefRangeEnd = 397517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe IntPtr new_RailEventkRailEventRoomGetUserRoomListResult__SWIG_0()
        {
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventRoomGetUserRoomListResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// RoomGetUserRoomListResult id getter. It is static and takes no input, and the int it
        /// returns goes through no range check in this code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397519, XrefRangeEnd = 397521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int RailEventkRailEventRoomGetUserRoomListResult_kInternalRailEventEventId_get()
        {
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventRoomGetUserRoomListResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Constructor wrapper for BrowserTryNavigateNewPageRequest. exc is passed by ref so the
        /// runtime can write into this local, which is why it is declared and zeroed before the
        /// call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397525, XrefRangeEnd = 397527, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe IntPtr new_RailEventkRailEventBrowserTryNavigateNewPageRequest__SWIG_0()
        {
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventBrowserTryNavigateNewPageRequest__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// BrowserTryNavigateNewPageRequest id getter. The method to call is picked only by the
        /// method-info pointer passed in; the wrapper's own name plays no part at run time.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397529, XrefRangeEnd = 397531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int RailEventkRailEventBrowserTryNavigateNewPageRequest_kInternalRailEventEventId_get()
        {
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventBrowserTryNavigateNewPageRequest_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Constructor wrapper for DlcUninstallFinished. Any exception thrown inside the runtime
        /// method reaches the caller through the check below, not as a special return value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397535, XrefRangeEnd = 397537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe IntPtr new_RailEventkRailEventDlcUninstallFinished__SWIG_0()
        {
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventDlcUninstallFinished__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// DlcUninstallFinished id getter. A zero exc means success, and only in that case is the
        /// unboxed int returned.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397539, XrefRangeEnd = 397541, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int RailEventkRailEventDlcUninstallFinished_kInternalRailEventEventId_get()
        {
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventDlcUninstallFinished_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Constructor wrapper for AssetsSplitFinished. It is marked unsafe because it dereferences
        /// raw runtime pointers, but its signature exposes only IntPtr, so callers need no unsafe
        /// context.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397545, XrefRangeEnd = 397547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe IntPtr new_RailEventkRailEventAssetsSplitFinished__SWIG_0()
        {
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventAssetsSplitFinished__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// AssetsSplitFinished id getter. It follows the same invoke, check and unbox steps, and
        /// reads the id last, only after the exception check has passed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397549, XrefRangeEnd = 397551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int RailEventkRailEventAssetsSplitFinished_kInternalRailEventEventId_get()
        {
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventAssetsSplitFinished_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Constructor wrapper for FriendsQueryPlayedWithFriendsGamesResult. It is separate from
        /// the ListResult wrapper earlier in the class and passes its own method-info pointer, so
        /// the two calls are not interchangeable.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397555, XrefRangeEnd = 397557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe IntPtr new_RailEventkRailEventFriendsQueryPlayedWithFriendsGamesResult__SWIG_0()
        {
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventFriendsQueryPlayedWithFriendsGamesResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// FriendsQueryPlayedWithFriendsGamesResult id getter. The id does not depend on any IntPtr
        /// from the paired wrapper, which does not have to be called first.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397559, XrefRangeEnd = 397561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int RailEventkRailEventFriendsQueryPlayedWithFriendsGamesResult_kInternalRailEventEventId_get()
        {
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventFriendsQueryPlayedWithFriendsGamesResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Constructor wrapper for LeaderboardUploaded. Each call invokes the runtime afresh and
        /// returns whatever pointer that call produced; nothing from an earlier call is reused.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397565, XrefRangeEnd = 397567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe IntPtr new_RailEventkRailEventLeaderboardUploaded__SWIG_0()
        {
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventLeaderboardUploaded__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// LeaderboardUploaded id getter. If the runtime method throws, the exception is rethrown
        /// before any unbox, so no partly read value can be returned.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397569, XrefRangeEnd = 397571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int RailEventkRailEventLeaderboardUploaded_kInternalRailEventEventId_get()
        {
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventLeaderboardUploaded_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Constructor wrapper for VoiceChannelRemoveUsersResult. Its body matches every other
        /// IntPtr wrapper line for line apart from the method-info pointer field.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397575, XrefRangeEnd = 397577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe IntPtr new_RailEventkRailEventVoiceChannelRemoveUsersResult__SWIG_0()
        {
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventVoiceChannelRemoveUsersResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// VoiceChannelRemoveUsersResult id getter. Its return value comes straight from the
        /// unboxed payload with no conversion, so negative or zero ids pass through unchanged.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397579, XrefRangeEnd = 397581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int RailEventkRailEventVoiceChannelRemoveUsersResult_kInternalRailEventEventId_get()
        {
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventVoiceChannelRemoveUsersResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Constructor wrapper for SmallObjectServiceQueryObjectStateResult. Like every IntPtr
        /// wrapper here, it returns only after exc has been checked and found zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397585, XrefRangeEnd = 397587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe IntPtr new_RailEventkRailEventSmallObjectServiceQueryObjectStateResult__SWIG_0()
        {
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventSmallObjectServiceQueryObjectStateResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// SmallObjectServiceQueryObjectStateResult id getter. As with the other getters, the
        /// runtime hands back a boxed int and this code copies the 4-byte payload into the return
        /// value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397589, XrefRangeEnd = 397591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int RailEventkRailEventSmallObjectServiceQueryObjectStateResult_kInternalRailEventEventId_get()
        {
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventSmallObjectServiceQueryObjectStateResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
