/*
 * Declares entry points in the native RailSDK library that default-construct network session,
 * room, room-query and room-result objects, plus two getters for room limits. Each constructor
 * binding takes no arguments and returns an IntPtr to an object allocated on the native side. The
 * garbage collector does not track that memory, so whatever receives the pointer must keep it and
 * release it through native code. The class is partial, so these declarations join the other
 * members of the same class.
 */
using System;
using System.Runtime.InteropServices;

namespace rail {
public partial class RAIL_API_PINVOKE : Il2CppSystem.Object {

/// <summary>
/// The RailSDK library is loaded on the first call to any of these methods. If it cannot be found,
/// the call throws DllNotFoundException, and a missing export throws EntryPointNotFoundException.
/// The EntryPoint string, not the C# name, selects the native symbol, so renaming the method is
/// harmless but editing the string breaks the binding.
/// </summary>
[DllImport("RailSDK", EntryPoint="CSharp_new_RailNetworkSessionState__SWIG_0")]
  public static extern IntPtr new_RailNetworkSessionState__SWIG_0 (
);

[DllImport("RailSDK", EntryPoint="CSharp_new_RailGamePeer__SWIG_0")]
  public static extern IntPtr new_RailGamePeer__SWIG_0 (
);

[DllImport("RailSDK", EntryPoint="CSharp_new_CreateSessionRequest__SWIG_0")]
  public static extern IntPtr new_CreateSessionRequest__SWIG_0 (
);

[DllImport("RailSDK", EntryPoint="CSharp_new_CreateSessionFailed__SWIG_0")]
  public static extern IntPtr new_CreateSessionFailed__SWIG_0 (
);

/// <summary>
/// These are the raw-session counterparts of the two bindings above, with the same contract: an
/// empty parameter list and a native pointer out.
/// </summary>
[DllImport("RailSDK", EntryPoint="CSharp_new_NetworkCreateRawSessionRequest__SWIG_0")]
  public static extern IntPtr new_NetworkCreateRawSessionRequest__SWIG_0 (
);

[DllImport("RailSDK", EntryPoint="CSharp_new_NetworkCreateRawSessionFailed__SWIG_0")]
  public static extern IntPtr new_NetworkCreateRawSessionFailed__SWIG_0 (
);

/// <summary>
/// Reads the limit from the loaded native library on every call instead of compiling it in, so the
/// value follows whatever library is deployed; callers that read it often may cache the result.
/// </summary>
[DllImport("RailSDK", EntryPoint="CSharp_kRailRoomDefaultMaxMemberNumber_get")]
  public static extern uint kRailRoomDefaultMaxMemberNumber_get ();

/// <summary>
/// Same pattern for the cap on room data key-value pairs; the return type is unsigned, so it is
/// never negative.
/// </summary>
[DllImport("RailSDK", EntryPoint="CSharp_kRailRoomDataKeyValuePairsLimit_get")]
  public static extern uint kRailRoomDataKeyValuePairsLimit_get ();

/// <summary>
/// Room query helpers start here: options, sorter, filter key and filter, each a fresh native
/// object holding the native constructor's defaults.
/// </summary>
[DllImport("RailSDK", EntryPoint="CSharp_new_RoomOptions__SWIG_0")]
  public static extern IntPtr new_RoomOptions__SWIG_0 (
);

[DllImport("RailSDK", EntryPoint="CSharp_new_RoomInfoListSorter__SWIG_0")]
  public static extern IntPtr new_RoomInfoListSorter__SWIG_0 (
);

[DllImport("RailSDK", EntryPoint="CSharp_new_RoomInfoListFilterKey__SWIG_0")]
  public static extern IntPtr new_RoomInfoListFilterKey__SWIG_0 (
);

[DllImport("RailSDK", EntryPoint="CSharp_new_RoomInfoListFilter__SWIG_0")]
  public static extern IntPtr new_RoomInfoListFilter__SWIG_0 (
);

[DllImport("RailSDK", EntryPoint="CSharp_new_RoomInfo__SWIG_0")]
  public static extern IntPtr new_RoomInfo__SWIG_0 (
);

[DllImport("RailSDK", EntryPoint="CSharp_new_RoomMemberInfo__SWIG_0")]
  public static extern IntPtr new_RoomMemberInfo__SWIG_0 (
);

/// <summary>
/// From here on, each binding allocates one room-operation result object and hands only its pointer
/// to managed code.
/// </summary>
[DllImport("RailSDK", EntryPoint="CSharp_new_CreateRoomResult__SWIG_0")]
  public static extern IntPtr new_CreateRoomResult__SWIG_0 (
);

[DllImport("RailSDK", EntryPoint="CSharp_new_OpenRoomResult__SWIG_0")]
  public static extern IntPtr new_OpenRoomResult__SWIG_0 (
);

[DllImport("RailSDK", EntryPoint="CSharp_new_GetRoomListResult__SWIG_0")]
  public static extern IntPtr new_GetRoomListResult__SWIG_0 (
);

[DllImport("RailSDK", EntryPoint="CSharp_new_GetUserRoomListResult__SWIG_0")]
  public static extern IntPtr new_GetUserRoomListResult__SWIG_0 (
);

[DllImport("RailSDK", EntryPoint="CSharp_new_SetNewRoomOwnerResult__SWIG_0")]
  public static extern IntPtr new_SetNewRoomOwnerResult__SWIG_0 (
);

[DllImport("RailSDK", EntryPoint="CSharp_new_GetRoomMembersResult__SWIG_0")]
  public static extern IntPtr new_GetRoomMembersResult__SWIG_0 (
);

[DllImport("RailSDK", EntryPoint="CSharp_new_LeaveRoomResult__SWIG_0")]
  public static extern IntPtr new_LeaveRoomResult__SWIG_0 (
);

[DllImport("RailSDK", EntryPoint="CSharp_new_JoinRoomResult__SWIG_0")]
  public static extern IntPtr new_JoinRoomResult__SWIG_0 (
);

[DllImport("RailSDK", EntryPoint="CSharp_new_GetAllRoomDataResult__SWIG_0")]
  public static extern IntPtr new_GetAllRoomDataResult__SWIG_0 (
);

[DllImport("RailSDK", EntryPoint="CSharp_new_KickOffMemberResult__SWIG_0")]
  public static extern IntPtr new_KickOffMemberResult__SWIG_0 (
);

[DllImport("RailSDK", EntryPoint="CSharp_new_SetRoomTagResult__SWIG_0")]
  public static extern IntPtr new_SetRoomTagResult__SWIG_0 (
);

[DllImport("RailSDK", EntryPoint="CSharp_new_GetRoomTagResult__SWIG_0")]
  public static extern IntPtr new_GetRoomTagResult__SWIG_0 (
);

[DllImport("RailSDK", EntryPoint="CSharp_new_SetRoomMetadataResult__SWIG_0")]
  public static extern IntPtr new_SetRoomMetadataResult__SWIG_0 (
);

[DllImport("RailSDK", EntryPoint="CSharp_new_GetRoomMetadataResult__SWIG_0")]
  public static extern IntPtr new_GetRoomMetadataResult__SWIG_0 (
);

[DllImport("RailSDK", EntryPoint="CSharp_new_ClearRoomMetadataResult__SWIG_0")]
  public static extern IntPtr new_ClearRoomMetadataResult__SWIG_0 (
);

[DllImport("RailSDK", EntryPoint="CSharp_new_SetMemberMetadataResult__SWIG_0")]
  public static extern IntPtr new_SetMemberMetadataResult__SWIG_0 (
);

[DllImport("RailSDK", EntryPoint="CSharp_new_GetMemberMetadataResult__SWIG_0")]
  public static extern IntPtr new_GetMemberMetadataResult__SWIG_0 (
);

/// <summary>
/// Like the others, this binding has no parameters, so only the pointer return is marshalled.
/// </summary>
[DllImport("RailSDK", EntryPoint="CSharp_new_RoomDataReceived__SWIG_0")]
  public static extern IntPtr new_RoomDataReceived__SWIG_0 (
);

}
}
