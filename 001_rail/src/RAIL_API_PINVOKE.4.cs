/*
 * Exposes parameterless static methods of the IL2CPP runtime as static C# methods on the partial
 * RAIL_API_PINVOKE class. Each one is reached through il2cpp_runtime_invoke, using a method-info
 * pointer held in a static field of the class. The methods come in pairs, one pair per event name.
 * A new_..._SWIG_0 call returns a pointer-sized value, and a ..._kInternalRailEventEventId_get
 * call returns a 32-bit integer. Every wrapper takes the same steps: invoke with no instance and
 * no arguments, turn any runtime exception into a managed throw, then unbox the boxed return
 * value. The only shared state is the static method-info pointers, so these wrappers impose no
 * call order among themselves.
 */
namespace rail
{
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Runtime;
    using Il2CppInterop.Runtime.InteropTypes;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    
    public partial class RAIL_API_PINVOKE : Il2CppSystem.Object
    {
        /// <summary>
        /// Returns the pointer-sized value produced by the runtime method that
        /// NativeMethodInfoPtr_new_RailEventkRailEventInGameCoinPurchaseProductsResult__SWIG_0_Public_Static_IntPtr_0
        /// refers to. What that value points to, and who must release it, is decided by the called
        /// method, not by this wrapper.
        /// </summary>
        public static unsafe System.IntPtr new_RailEventkRailEventInGameCoinPurchaseProductsResult__SWIG_0()
        {
            // Starts at IntPtr.Zero so that zero after the call means nothing was thrown.
            // il2cpp_runtime_invoke writes a thrown exception object's pointer here through the
            // ref parameter.
            System.IntPtr ex = default;
            // A null argument array matches a target that takes no parameters. If the target ever
            // gained a parameter, this would have to become an array of pointers, one per
            // argument, in declaration order.
            void** args = null;
            // IntPtr.Zero is passed as the instance because the target is static. For a value-type
            // return such as IntPtr, the runtime hands back a boxed object rather than the raw
            // value.
            var __result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventInGameCoinPurchaseProductsResult__SWIG_0_Public_Static_IntPtr_0, System.IntPtr.Zero, args, ref ex);
            // Must run before the unbox below. When the call threw, __result is not a usable box,
            // and this step raises the captured exception as a managed throw so the dereference is
            // never reached.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_object_unbox yields a pointer to the box's payload, and dereferencing it as
            // IntPtr copies the value out, so the box itself is not kept. Reading through a type
            // whose size differs from the target's return type would read the wrong number of
            // bytes.
            return *(System.IntPtr*) IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// Pairs with the wrapper above under the same event name. It returns the Int32 that the
        /// runtime getter yields, following the same invoke, check and unbox steps.
        /// </summary>
        public static unsafe System.Int32 RailEventkRailEventInGameCoinPurchaseProductsResult_kInternalRailEventEventId_get()
        {
            System.IntPtr ex = default;
            void** args = null;
            // The field name ends in Int32_0, so the box returned here holds a 4-byte value, which
            // the next lines rely on.
            var __result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventInGameCoinPurchaseProductsResult_kInternalRailEventEventId_get_Public_Static_Int32_0, System.IntPtr.Zero, args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Reads exactly four bytes from the unboxed payload, matching the Int32 return type
            // named in the method-info field.
            return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// Same steps as the first wrapper. Only the method-info field differs, here the one for
        /// the DirtyWordsFilterResult constructor, so a change to the invoke or check pattern
        /// belongs in every wrapper alike.
        /// </summary>
        public static unsafe System.IntPtr new_RailEventkRailEventUtilsDirtyWordsFilterResult__SWIG_0()
        {
            System.IntPtr ex = default;
            void** args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventUtilsDirtyWordsFilterResult__SWIG_0_Public_Static_IntPtr_0, System.IntPtr.Zero, args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The returned IntPtr is passed straight back to the caller. Nothing here checks it
            // for zero, so a zero value from the runtime reaches the caller unchanged.
            return *(System.IntPtr*) IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// Reads the Int32 id for the DirtyWordsFilterResult name. Each call invokes the runtime
        /// getter again and caches nothing, so repeated calls cost one runtime invocation each.
        /// </summary>
        public static unsafe System.Int32 RailEventkRailEventUtilsDirtyWordsFilterResult_kInternalRailEventEventId_get()
        {
            System.IntPtr ex = default;
            void** args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventUtilsDirtyWordsFilterResult_kInternalRailEventEventId_get_Public_Static_Int32_0, System.IntPtr.Zero, args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// Creation wrapper for GameSettingMetadataChanged. A rename of its method-info field must
        /// be mirrored on the invoke line, since that field is the only link to the runtime method.
        /// </summary>
        public static unsafe System.IntPtr new_RailEventkRailEventUtilsGameSettingMetadataChanged__SWIG_0()
        {
            System.IntPtr ex = default;
            void** args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventUtilsGameSettingMetadataChanged__SWIG_0_Public_Static_IntPtr_0, System.IntPtr.Zero, args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(System.IntPtr*) IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// Getter for the GameSettingMetadataChanged id. Its exception check comes before the
        /// unbox, as in every wrapper, so a throwing getter never produces a value.
        /// </summary>
        public static unsafe System.Int32 RailEventkRailEventUtilsGameSettingMetadataChanged_kInternalRailEventEventId_get()
        {
            System.IntPtr ex = default;
            void** args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventUtilsGameSettingMetadataChanged_kInternalRailEventEventId_get_Public_Static_Int32_0, System.IntPtr.Zero, args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// Creation wrapper for GameServerCreated. It passes no instance and no arguments, because
        /// the target is static and takes no parameters.
        /// </summary>
        public static unsafe System.IntPtr new_RailEventkRailEventGameServerCreated__SWIG_0()
        {
            System.IntPtr ex = default;
            void** args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventGameServerCreated__SWIG_0_Public_Static_IntPtr_0, System.IntPtr.Zero, args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(System.IntPtr*) IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// Returns the GameServerCreated Int32 id, read from the boxed result through a 4-byte
        /// dereference.
        /// </summary>
        public static unsafe System.Int32 RailEventkRailEventGameServerCreated_kInternalRailEventEventId_get()
        {
            System.IntPtr ex = default;
            void** args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventGameServerCreated_kInternalRailEventEventId_get_Public_Static_Int32_0, System.IntPtr.Zero, args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
        }
        public static unsafe System.IntPtr new_RailEventkRailEventScreenshotTakeScreenshotRequest__SWIG_0()
        {
            System.IntPtr ex = default;
            void** args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventScreenshotTakeScreenshotRequest__SWIG_0_Public_Static_IntPtr_0, System.IntPtr.Zero, args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(System.IntPtr*) IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// Id getter for ScreenshotTakeScreenshotRequest. The local ex is fresh for each call, so
        /// an exception from an earlier call cannot leak into this one.
        /// </summary>
        public static unsafe System.Int32 RailEventkRailEventScreenshotTakeScreenshotRequest_kInternalRailEventEventId_get()
        {
            System.IntPtr ex = default;
            void** args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventScreenshotTakeScreenshotRequest_kInternalRailEventEventId_get_Public_Static_Int32_0, System.IntPtr.Zero, args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// Creation wrapper for UsersGetInviteDetailResult. Its only difference from the others is
        /// the method-info field passed to il2cpp_runtime_invoke.
        /// </summary>
        public static unsafe System.IntPtr new_RailEventkRailEventUsersGetInviteDetailResult__SWIG_0()
        {
            System.IntPtr ex = default;
            void** args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventUsersGetInviteDetailResult__SWIG_0_Public_Static_IntPtr_0, System.IntPtr.Zero, args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(System.IntPtr*) IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// Returns the Int32 id for UsersGetInviteDetailResult. Callers get a plain copy of the
        /// value, not a reference into runtime memory.
        /// </summary>
        public static unsafe System.Int32 RailEventkRailEventUsersGetInviteDetailResult_kInternalRailEventEventId_get()
        {
            System.IntPtr ex = default;
            void** args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventUsersGetInviteDetailResult_kInternalRailEventEventId_get_Public_Static_Int32_0, System.IntPtr.Zero, args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// Creation wrapper for UserSpaceQuerySpaceWorksResult. It returns the IntPtr unboxed from
        /// the runtime result after the exception check passes.
        /// </summary>
        public static unsafe System.IntPtr new_RailEventkRailEventUserSpaceQuerySpaceWorksResult__SWIG_0()
        {
            System.IntPtr ex = default;
            void** args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventUserSpaceQuerySpaceWorksResult__SWIG_0_Public_Static_IntPtr_0, System.IntPtr.Zero, args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(System.IntPtr*) IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// Id getter for UserSpaceQuerySpaceWorksResult. The unsafe modifier is needed for the
        /// void** argument array and the pointer dereference of the unboxed payload.
        /// </summary>
        public static unsafe System.Int32 RailEventkRailEventUserSpaceQuerySpaceWorksResult_kInternalRailEventEventId_get()
        {
            System.IntPtr ex = default;
            void** args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventUserSpaceQuerySpaceWorksResult_kInternalRailEventEventId_get_Public_Static_Int32_0, System.IntPtr.Zero, args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// Creation wrapper for AchievementGlobalAchievementReceived, invoked statically with a
        /// null argument array.
        /// </summary>
        public static unsafe System.IntPtr new_RailEventkRailEventAchievementGlobalAchievementReceived__SWIG_0()
        {
            System.IntPtr ex = default;
            void** args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventAchievementGlobalAchievementReceived__SWIG_0_Public_Static_IntPtr_0, System.IntPtr.Zero, args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(System.IntPtr*) IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// Returns the AchievementGlobalAchievementReceived Int32 id. The cast to Int32* must stay
        /// in step with the Int32 return type named in its field.
        /// </summary>
        public static unsafe System.Int32 RailEventkRailEventAchievementGlobalAchievementReceived_kInternalRailEventEventId_get()
        {
            System.IntPtr ex = default;
            void** args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventAchievementGlobalAchievementReceived_kInternalRailEventEventId_get_Public_Static_Int32_0, System.IntPtr.Zero, args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// Creation wrapper for the ExpansionPackUninstallExpansionPackResult name. Unlike its
        /// neighbours, this name has no Event segment after RailEvent, and the method-info field on
        /// the invoke line carries the same spelling.
        /// </summary>
        public static unsafe System.IntPtr new_RailEventkRailExpansionPackUninstallExpansionPackResult__SWIG_0()
        {
            System.IntPtr ex = default;
            void** args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailExpansionPackUninstallExpansionPackResult__SWIG_0_Public_Static_IntPtr_0, System.IntPtr.Zero, args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(System.IntPtr*) IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// Id getter paired with the wrapper above. It uses the same spelling, without Event, in
        /// both the method name and the field it reads.
        /// </summary>
        public static unsafe System.Int32 RailEventkRailExpansionPackUninstallExpansionPackResult_kInternalRailEventEventId_get()
        {
            System.IntPtr ex = default;
            void** args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailExpansionPackUninstallExpansionPackResult_kInternalRailEventEventId_get_Public_Static_Int32_0, System.IntPtr.Zero, args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// Creation wrapper for StorageAsyncRenameStreamFileResult. It follows the same invoke,
        /// exception check and IntPtr unbox sequence.
        /// </summary>
        public static unsafe System.IntPtr new_RailEventkRailEventStorageAsyncRenameStreamFileResult__SWIG_0()
        {
            System.IntPtr ex = default;
            void** args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventStorageAsyncRenameStreamFileResult__SWIG_0_Public_Static_IntPtr_0, System.IntPtr.Zero, args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(System.IntPtr*) IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// Returns the Int32 id for StorageAsyncRenameStreamFileResult, read from the runtime
        /// getter's boxed return value.
        /// </summary>
        public static unsafe System.Int32 RailEventkRailEventStorageAsyncRenameStreamFileResult_kInternalRailEventEventId_get()
        {
            System.IntPtr ex = default;
            void** args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventStorageAsyncRenameStreamFileResult_kInternalRailEventEventId_get_Public_Static_Int32_0, System.IntPtr.Zero, args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// Creation wrapper for FriendsReportPlayedWithUserListResult. The target takes no
        /// parameters, so args stays null.
        /// </summary>
        public static unsafe System.IntPtr new_RailEventkRailEventFriendsReportPlayedWithUserListResult__SWIG_0()
        {
            System.IntPtr ex = default;
            void** args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventFriendsReportPlayedWithUserListResult__SWIG_0_Public_Static_IntPtr_0, System.IntPtr.Zero, args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(System.IntPtr*) IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// Id getter for FriendsReportPlayedWithUserListResult. A throw from the runtime is raised
        /// before any unbox takes place.
        /// </summary>
        public static unsafe System.Int32 RailEventkRailEventFriendsReportPlayedWithUserListResult_kInternalRailEventEventId_get()
        {
            System.IntPtr ex = default;
            void** args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventFriendsReportPlayedWithUserListResult_kInternalRailEventEventId_get_Public_Static_Int32_0, System.IntPtr.Zero, args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// Creation wrapper for VoiceChannelInviteEvent. Its name ends in Event itself, and the
        /// method-info field repeats that exact spelling.
        /// </summary>
        public static unsafe System.IntPtr new_RailEventkRailEventVoiceChannelInviteEvent__SWIG_0()
        {
            System.IntPtr ex = default;
            void** args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventVoiceChannelInviteEvent__SWIG_0_Public_Static_IntPtr_0, System.IntPtr.Zero, args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(System.IntPtr*) IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// Returns the VoiceChannelInviteEvent Int32 id, copied out of the box through a 4-byte
        /// read.
        /// </summary>
        public static unsafe System.Int32 RailEventkRailEventVoiceChannelInviteEvent_kInternalRailEventEventId_get()
        {
            System.IntPtr ex = default;
            void** args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventVoiceChannelInviteEvent_kInternalRailEventEventId_get_Public_Static_Int32_0, System.IntPtr.Zero, args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// Creation wrapper for StorageAsyncWriteStreamFileResult. It sits beside the rename
        /// wrapper above but uses its own, separate method-info field.
        /// </summary>
        public static unsafe System.IntPtr new_RailEventkRailEventStorageAsyncWriteStreamFileResult__SWIG_0()
        {
            System.IntPtr ex = default;
            void** args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventStorageAsyncWriteStreamFileResult__SWIG_0_Public_Static_IntPtr_0, System.IntPtr.Zero, args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(System.IntPtr*) IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// Id getter for StorageAsyncWriteStreamFileResult. Nothing ties its value to the rename
        /// getter's value, since each is read from its own runtime method.
        /// </summary>
        public static unsafe System.Int32 RailEventkRailEventStorageAsyncWriteStreamFileResult_kInternalRailEventEventId_get()
        {
            System.IntPtr ex = default;
            void** args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventStorageAsyncWriteStreamFileResult_kInternalRailEventEventId_get_Public_Static_Int32_0, System.IntPtr.Zero, args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// Creation wrapper for RoomKickOffMemberResult, with the same invoke, check and unbox
        /// steps as every other IntPtr wrapper here.
        /// </summary>
        public static unsafe System.IntPtr new_RailEventkRailEventRoomKickOffMemberResult__SWIG_0()
        {
            System.IntPtr ex = default;
            void** args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventRoomKickOffMemberResult__SWIG_0_Public_Static_IntPtr_0, System.IntPtr.Zero, args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(System.IntPtr*) IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// Returns the Int32 id for RoomKickOffMemberResult from a static, argument-free runtime
        /// call.
        /// </summary>
        public static unsafe System.Int32 RailEventkRailEventRoomKickOffMemberResult_kInternalRailEventEventId_get()
        {
            System.IntPtr ex = default;
            void** args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventRoomKickOffMemberResult_kInternalRailEventEventId_get_Public_Static_Int32_0, System.IntPtr.Zero, args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// Creation wrapper for ShowFloatingWindow, the last IntPtr-returning wrapper in the class
        /// body.
        /// </summary>
        public static unsafe System.IntPtr new_RailEventkRailEventShowFloatingWindow__SWIG_0()
        {
            System.IntPtr ex = default;
            void** args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventShowFloatingWindow__SWIG_0_Public_Static_IntPtr_0, System.IntPtr.Zero, args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(System.IntPtr*) IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// Getter for the ShowFloatingWindow id, the last of the paired wrappers. Like the others,
        /// it turns a runtime exception into a managed throw before it reads the four-byte result.
        /// </summary>
        public static unsafe System.Int32 RailEventkRailEventShowFloatingWindow_kInternalRailEventEventId_get()
        {
            System.IntPtr ex = default;
            void** args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventShowFloatingWindow_kInternalRailEventEventId_get_Public_Static_Int32_0, System.IntPtr.Zero, args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The value is copied out of the box and returned. The boxed result is not used after
            // this line.
            return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }
}
