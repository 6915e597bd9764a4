/*
 * Exposes fifteen pairs of static wrappers that run IL2CPP-compiled methods through the runtime's
 * invoke entry point. In each pair, one method returns a native pointer and the other returns a
 * 32-bit integer for the same event kind. Every wrapper follows one path: il2cpp_runtime_invoke
 * runs the method named by its NativeMethodInfoPtr field with no instance and no arguments. Any
 * managed exception it reports is then rethrown in C#, and only after that is the boxed result
 * unboxed and read as the declared return type. The wrappers share no state apart from those
 * method-info pointer fields.
 */
using System;
using Il2CppInterop.Runtime;

namespace rail {
  public partial class RAIL_API_PINVOKE : Il2CppSystem.Object {
    /// <summary>
    /// Returns a pointer-sized value produced by the runtime method. The method takes no input, so
    /// each call depends only on what the runtime returns for this method-info pointer.
    /// </summary>
    public static unsafe IntPtr new_RailEventkRailEventSystemStateChanged__SWIG_0() {
      // Starts at zero, so a call that reports no exception leaves it zero and the rethrow check
      // below does nothing.
      IntPtr exception = IntPtr.Zero;
      IntPtr ret;
      // IntPtr.Zero is passed as the instance because the target is static, and null as the
      // argument array because it takes no parameters. The result is a pointer to a boxed object,
      // not the value itself.
      ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventSystemStateChanged__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
      // Must run before the unbox below. When an exception was reported, ret cannot be relied on,
      // and reading through it could dereference an invalid pointer instead of surfacing the
      // managed error.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // il2cpp_object_unbox gives the address of the value stored inside the box. Reading it as
      // IntPtr assumes the boxed type is pointer-sized, for example 8 bytes in a 64-bit process.
      return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
    }
    /// <summary>
    /// Integer counterpart of the wrapper above. It uses the same invoke, rethrow and unbox steps
    /// but reads a 4-byte result.
    /// </summary>
    public static unsafe int RailEventkRailEventSystemStateChanged_kInternalRailEventEventId_get() {
      IntPtr exception = IntPtr.Zero;
      IntPtr ret;
      // A separate method-info pointer from the constructor wrapper is used, so the two members of
      // a pair are independent runtime calls.
      ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventSystemStateChanged_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The cast width must match the boxed Int32. Reading a wider type here would pull in bytes
      // beyond the stored value.
      return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }
    /// <summary>
    /// Same invoke, rethrow and unbox order as the first pointer wrapper. Only the method-info
    /// pointer differs.
    /// </summary>
    public static unsafe IntPtr new_RailEventkRailEventLeaderboardReceived__SWIG_0() {
      IntPtr exception = IntPtr.Zero;
      IntPtr ret;
      ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventLeaderboardReceived__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
    }
    /// <summary>
    /// The id is fetched from the runtime on every call and is not cached here, so each read pays
    /// for a full runtime invoke.
    /// </summary>
    public static unsafe int RailEventkRailEventLeaderboardReceived_kInternalRailEventEventId_get() {
      IntPtr exception = IntPtr.Zero;
      IntPtr ret;
      ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventLeaderboardReceived_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }
    /// <summary>
    /// Pointer result for the invite-result kind. A thrown exception means no pointer is returned
    /// at all, so callers never see a partial value.
    /// </summary>
    public static unsafe IntPtr new_RailEventkRailEventUsersInviteUsersResult__SWIG_0() {
      IntPtr exception = IntPtr.Zero;
      IntPtr ret;
      ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventUsersInviteUsersResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
    }
    /// <summary>
    /// Returns the integer the runtime method yields. Nothing here checks its range or compares it
    /// with ids from other getters.
    /// </summary>
    public static unsafe int RailEventkRailEventUsersInviteUsersResult_kInternalRailEventEventId_get() {
      IntPtr exception = IntPtr.Zero;
      IntPtr ret;
      ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventUsersInviteUsersResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }
    /// <summary>
    /// Like every constructor wrapper in this file, it passes no arguments, so the runtime method
    /// alone decides the returned pointer.
    /// </summary>
    public static unsafe IntPtr new_RailEventkRailEventHttpSessionResponseResult__SWIG_0() {
      IntPtr exception = IntPtr.Zero;
      IntPtr ret;
      ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventHttpSessionResponseResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
    }
    /// <summary>
    /// Integer getter for the HTTP-response kind. The exception is raised before the 4-byte read,
    /// so failure never yields a default zero.
    /// </summary>
    public static unsafe int RailEventkRailEventHttpSessionResponseResult_kInternalRailEventEventId_get() {
      IntPtr exception = IntPtr.Zero;
      IntPtr ret;
      ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventHttpSessionResponseResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }
    /// <summary>
    /// Changing the return type here would also require changing the unbox cast, because the two
    /// must stay the same size.
    /// </summary>
    public static unsafe IntPtr new_RailEventkRailEventUserSpaceDownloadResult__SWIG_0() {
      IntPtr exception = IntPtr.Zero;
      IntPtr ret;
      ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventUserSpaceDownloadResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
    }
    /// <summary>
    /// Reads the Int32 through the unboxed address. If the runtime returned a null box, the earlier
    /// exception check is the only guard shown.
    /// </summary>
    public static unsafe int RailEventkRailEventUserSpaceDownloadResult_kInternalRailEventEventId_get() {
      IntPtr exception = IntPtr.Zero;
      IntPtr ret;
      ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventUserSpaceDownloadResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }
    /// <summary>
    /// Pointer wrapper for the metadata-clear result. The static call uses IntPtr.Zero as the
    /// instance, just like its siblings.
    /// </summary>
    public static unsafe IntPtr new_RailEventkRailEventRoomClearRoomMetadataResult__SWIG_0() {
      IntPtr exception = IntPtr.Zero;
      IntPtr ret;
      ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventRoomClearRoomMetadataResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
    }
    /// <summary>
    /// Each getter call passes its own freshly zeroed exception slot, so a failure in one call
    /// cannot leak into the next.
    /// </summary>
    public static unsafe int RailEventkRailEventRoomClearRoomMetadataResult_kInternalRailEventEventId_get() {
      IntPtr exception = IntPtr.Zero;
      IntPtr ret;
      ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventRoomClearRoomMetadataResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }
    /// <summary>
    /// Returns the unboxed pointer-sized value. Any ownership or release duty for it is not handled
    /// in this wrapper.
    /// </summary>
    public static unsafe IntPtr new_RailEventkRailEventSmallObjectServiceDownloadResult__SWIG_0() {
      IntPtr exception = IntPtr.Zero;
      IntPtr ret;
      ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventSmallObjectServiceDownloadResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
    }
    /// <summary>
    /// Integer id getter for the download-result kind. It performs the same three steps: invoke,
    /// rethrow, read 4 bytes.
    /// </summary>
    public static unsafe int RailEventkRailEventSmallObjectServiceDownloadResult_kInternalRailEventEventId_get() {
      IntPtr exception = IntPtr.Zero;
      IntPtr ret;
      ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventSmallObjectServiceDownloadResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }
    /// <summary>
    /// Both members of this pair rely on their own method-info fields, so renaming one field
    /// affects only that wrapper.
    /// </summary>
    public static unsafe IntPtr new_RailEventkRailEventRoomGetAllDataResult__SWIG_0() {
      IntPtr exception = IntPtr.Zero;
      IntPtr ret;
      ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventRoomGetAllDataResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
    }
    /// <summary>
    /// The value is read directly from the box, so no conversion or sign check is applied to the
    /// integer.
    /// </summary>
    public static unsafe int RailEventkRailEventRoomGetAllDataResult_kInternalRailEventEventId_get() {
      IntPtr exception = IntPtr.Zero;
      IntPtr ret;
      ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventRoomGetAllDataResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }
    /// <summary>
    /// Pointer wrapper for the stream-file listing result. The exception check must stay ahead of
    /// the dereference, as in every wrapper here.
    /// </summary>
    public static unsafe IntPtr new_RailEventkRailEventStorageAsyncListStreamFileResult__SWIG_0() {
      IntPtr exception = IntPtr.Zero;
      IntPtr ret;
      ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventStorageAsyncListStreamFileResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
    }
    /// <summary>
    /// Returns the runtime's Int32 for this kind. Calling it repeatedly invokes the runtime each
    /// time rather than reusing a result.
    /// </summary>
    public static unsafe int RailEventkRailEventStorageAsyncListStreamFileResult_kInternalRailEventEventId_get() {
      IntPtr exception = IntPtr.Zero;
      IntPtr ret;
      ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventStorageAsyncListStreamFileResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }
    /// <summary>
    /// Pointer result for the group-chat open kind. A null argument array is correct only while the
    /// target takes no parameters.
    /// </summary>
    public static unsafe IntPtr new_RailEventkRailEventGroupChatOpenGroupChatResult__SWIG_0() {
      IntPtr exception = IntPtr.Zero;
      IntPtr ret;
      ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventGroupChatOpenGroupChatResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
    }
    /// <summary>
    /// Adding parameters to the target would require building an argument array here instead of
    /// passing null.
    /// </summary>
    public static unsafe int RailEventkRailEventGroupChatOpenGroupChatResult_kInternalRailEventEventId_get() {
      IntPtr exception = IntPtr.Zero;
      IntPtr ret;
      ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventGroupChatOpenGroupChatResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }
    /// <summary>
    /// Constructor wrapper for the entry-received kind. It is kept separate from the
    /// leaderboard-received wrapper earlier, which uses a different method-info pointer.
    /// </summary>
    public static unsafe IntPtr new_RailEventkRailEventLeaderboardEntryReceived__SWIG_0() {
      IntPtr exception = IntPtr.Zero;
      IntPtr ret;
      ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventLeaderboardEntryReceived__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
    }
    /// <summary>
    /// Reads the boxed Int32. The same width rule applies: an int cast for an Int32 box.
    /// </summary>
    public static unsafe int RailEventkRailEventLeaderboardEntryReceived_kInternalRailEventEventId_get() {
      IntPtr exception = IntPtr.Zero;
      IntPtr ret;
      ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventLeaderboardEntryReceived_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }
    /// <summary>
    /// Pointer wrapper for the game-server-changed notification. The same invoke, rethrow and unbox
    /// sequence applies.
    /// </summary>
    public static unsafe IntPtr new_RailEventkRailEventRoomNotifyRoomGameServerChanged__SWIG_0() {
      IntPtr exception = IntPtr.Zero;
      IntPtr ret;
      ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventRoomNotifyRoomGameServerChanged__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
    }
    /// <summary>
    /// Getter for the game-server-changed id. Any managed exception from the runtime surfaces here
    /// as a C# exception.
    /// </summary>
    public static unsafe int RailEventkRailEventRoomNotifyRoomGameServerChanged_kInternalRailEventEventId_get() {
      IntPtr exception = IntPtr.Zero;
      IntPtr ret;
      ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventRoomNotifyRoomGameServerChanged_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }
    /// <summary>
    /// Pointer wrapper for the room-data notification. The returned value is whatever the runtime
    /// boxed; it is not validated here.
    /// </summary>
    public static unsafe IntPtr new_RailEventkRailEventRoomNotifyRoomDataReceived__SWIG_0() {
      IntPtr exception = IntPtr.Zero;
      IntPtr ret;
      ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventRoomNotifyRoomDataReceived__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
    }
    /// <summary>
    /// Integer getter for the room-data kind. The result is read only after the exception check
    /// passes.
    /// </summary>
    public static unsafe int RailEventkRailEventRoomNotifyRoomDataReceived_kInternalRailEventEventId_get() {
      IntPtr exception = IntPtr.Zero;
      IntPtr ret;
      ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventRoomNotifyRoomDataReceived_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }
    /// <summary>
    /// Pointer wrapper for the owned-DLC query result. As with the others, the static call needs no
    /// instance.
    /// </summary>
    public static unsafe IntPtr new_RailEventkRailEventDlcQueryIsOwnedDlcsResult__SWIG_0() {
      IntPtr exception = IntPtr.Zero;
      IntPtr ret;
      ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventDlcQueryIsOwnedDlcsResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
    }
    /// <summary>
    /// Id getter for the DLC query kind. The 4-byte read must match the boxed Int32.
    /// </summary>
    public static unsafe int RailEventkRailEventDlcQueryIsOwnedDlcsResult_kInternalRailEventEventId_get() {
      IntPtr exception = IntPtr.Zero;
      IntPtr ret;
      ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventDlcQueryIsOwnedDlcsResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }
    /// <summary>
    /// Pointer wrapper for the sync result, built the same way as the download-result pair earlier.
    /// </summary>
    public static unsafe IntPtr new_RailEventkRailEventUserSpaceSyncResult__SWIG_0() {
      IntPtr exception = IntPtr.Zero;
      IntPtr ret;
      ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventUserSpaceSyncResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
    }
    /// <summary>
    /// Last getter in the file. It follows the same invoke, rethrow and unbox order, and reads an
    /// Int32.
    /// </summary>
    public static unsafe int RailEventkRailEventUserSpaceSyncResult_kInternalRailEventEventId_get() {
      IntPtr exception = IntPtr.Zero;
      IntPtr ret;
      ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventUserSpaceSyncResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }
  }
}
