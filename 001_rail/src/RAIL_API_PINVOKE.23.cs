/*
 * Declares static extern entry points into the native RailSDK_cs library; each one takes no
 * arguments and returns an IntPtr to a native object, named after the room, storage, stream file
 * or voice channel type it creates. The class is partial, so these declarations join the rest of
 * RAIL_API_PINVOKE as one static class. Nothing here holds state or depends on call order. The
 * returned pointers are raw handles that the .NET runtime neither tracks nor frees.
 */
using System;
using System.Runtime.InteropServices;

namespace rail
{
public partial class RAIL_API_PINVOKE
{
  /// <summary>
  /// The library name has no extension, so the runtime adds the platform's usual one when it
  /// resolves it. The library is loaded on the first call, not at startup, so a missing library
  /// shows up then as DllNotFoundException.
  /// </summary>
  [DllImport("RailSDK_cs", EntryPoint="CSharp_new_SetRoomTypeResult__SWIG_0")]
  public static extern IntPtr new_SetRoomTypeResult__SWIG_0();

  [DllImport("RailSDK_cs", EntryPoint="CSharp_new_SetRoomMaxMemberResult__SWIG_0")]
  public static extern IntPtr new_SetRoomMaxMemberResult__SWIG_0();

  /// <summary>
  /// Each EntryPoint string must match the exported native symbol exactly, because it overrides the
  /// C# method name. A mismatch throws EntryPointNotFoundException on the first call to that
  /// method, not when the class loads.
  /// </summary>
  [DllImport("RailSDK_cs", EntryPoint="CSharp_new_NotifyMetadataChange__SWIG_0")]
  public static extern IntPtr new_NotifyMetadataChange__SWIG_0();

  [DllImport("RailSDK_cs", EntryPoint="CSharp_new_NotifyRoomMemberChange__SWIG_0")]
  public static extern IntPtr new_NotifyRoomMemberChange__SWIG_0();

  [DllImport("RailSDK_cs", EntryPoint="CSharp_new_NotifyRoomMemberKicked__SWIG_0")]
  public static extern IntPtr new_NotifyRoomMemberKicked__SWIG_0();

  [DllImport("RailSDK_cs", EntryPoint="CSharp_new_NotifyRoomDestroy__SWIG_0")]
  public static extern IntPtr new_NotifyRoomDestroy__SWIG_0();

  [DllImport("RailSDK_cs", EntryPoint="CSharp_new_NotifyRoomOwnerChange__SWIG_0")]
  public static extern IntPtr new_NotifyRoomOwnerChange__SWIG_0();

  [DllImport("RailSDK_cs", EntryPoint="CSharp_new_NotifyRoomGameServerChange__SWIG_0")]
  public static extern IntPtr new_NotifyRoomGameServerChange__SWIG_0();

  /// <summary>
  /// None of these declarations sets a calling convention or marshalling options, so the DllImport
  /// defaults apply. Returning IntPtr avoids any marshalling: the native address is passed back
  /// unchanged.
  /// </summary>
  [DllImport("RailSDK_cs", EntryPoint="CSharp_new_RailSyncFileOption__SWIG_0")]
  public static extern IntPtr new_RailSyncFileOption__SWIG_0();

  [DllImport("RailSDK_cs", EntryPoint="CSharp_new_RailStreamFileOption__SWIG_0")]
  public static extern IntPtr new_RailStreamFileOption__SWIG_0();

  [DllImport("RailSDK_cs", EntryPoint="CSharp_new_RailListStreamFileOption__SWIG_0")]
  public static extern IntPtr new_RailListStreamFileOption__SWIG_0();

  [DllImport("RailSDK_cs", EntryPoint="CSharp_new_RailPublishFileToUserSpaceOption__SWIG_0")]
  public static extern IntPtr new_RailPublishFileToUserSpaceOption__SWIG_0();

  [DllImport("RailSDK_cs", EntryPoint="CSharp_new_RailStreamFileInfo__SWIG_0")]
  public static extern IntPtr new_RailStreamFileInfo__SWIG_0();

  /// <summary>
  /// Because the return type is a bare IntPtr, nothing here checks whether the native side returned
  /// zero. Callers that wrap the handle must decide how to treat a zero pointer.
  /// </summary>
  [DllImport("RailSDK_cs", EntryPoint="CSharp_new_AsyncQueryQuotaResult__SWIG_0")]
  public static extern IntPtr new_AsyncQueryQuotaResult__SWIG_0();

  [DllImport("RailSDK_cs", EntryPoint="CSharp_new_ShareStorageToSpaceWorkResult__SWIG_0")]
  public static extern IntPtr new_ShareStorageToSpaceWorkResult__SWIG_0();

  [DllImport("RailSDK_cs", EntryPoint="CSharp_new_AsyncReadFileResult__SWIG_0")]
  public static extern IntPtr new_AsyncReadFileResult__SWIG_0();

  [DllImport("RailSDK_cs", EntryPoint="CSharp_new_AsyncWriteFileResult__SWIG_0")]
  public static extern IntPtr new_AsyncWriteFileResult__SWIG_0();

  [DllImport("RailSDK_cs", EntryPoint="CSharp_new_AsyncReadStreamFileResult__SWIG_0")]
  public static extern IntPtr new_AsyncReadStreamFileResult__SWIG_0();

  [DllImport("RailSDK_cs", EntryPoint="CSharp_new_AsyncWriteStreamFileResult__SWIG_0")]
  public static extern IntPtr new_AsyncWriteStreamFileResult__SWIG_0();

  [DllImport("RailSDK_cs", EntryPoint="CSharp_new_AsyncListFileResult__SWIG_0")]
  public static extern IntPtr new_AsyncListFileResult__SWIG_0();

  [DllImport("RailSDK_cs", EntryPoint="CSharp_new_AsyncRenameStreamFileResult__SWIG_0")]
  public static extern IntPtr new_AsyncRenameStreamFileResult__SWIG_0();

  [DllImport("RailSDK_cs", EntryPoint="CSharp_new_AsyncDeleteStreamFileResult__SWIG_0")]
  public static extern IntPtr new_AsyncDeleteStreamFileResult__SWIG_0();

  /// <summary>
  /// All of these entry points are public static, so any code in the assembly or outside it can
  /// call them directly and get a raw native pointer.
  /// </summary>
  [DllImport("RailSDK_cs", EntryPoint="CSharp_new_RailVoiceCaptureOption__SWIG_0")]
  public static extern IntPtr new_RailVoiceCaptureOption__SWIG_0();

  [DllImport("RailSDK_cs", EntryPoint="CSharp_new_RailVoiceCaptureSpecification__SWIG_0")]
  public static extern IntPtr new_RailVoiceCaptureSpecification__SWIG_0();

  [DllImport("RailSDK_cs", EntryPoint="CSharp_new_CreateVoiceChannelOption__SWIG_0")]
  public static extern IntPtr new_CreateVoiceChannelOption__SWIG_0();

  [DllImport("RailSDK_cs", EntryPoint="CSharp_new_RailVoiceChannelUserSpeakingState__SWIG_0")]
  public static extern IntPtr new_RailVoiceChannelUserSpeakingState__SWIG_0();

  [DllImport("RailSDK_cs", EntryPoint="CSharp_new_CreateVoiceChannelResult__SWIG_0")]
  public static extern IntPtr new_CreateVoiceChannelResult__SWIG_0();

  [DllImport("RailSDK_cs", EntryPoint="CSharp_new_JoinVoiceChannelResult__SWIG_0")]
  public static extern IntPtr new_JoinVoiceChannelResult__SWIG_0();

  [DllImport("RailSDK_cs", EntryPoint="CSharp_new_LeaveVoiceChannelResult__SWIG_0")]
  public static extern IntPtr new_LeaveVoiceChannelResult__SWIG_0();

  [DllImport("RailSDK_cs", EntryPoint="CSharp_new_VoiceChannelAddUsersResult__SWIG_0")]
  public static extern IntPtr new_VoiceChannelAddUsersResult__SWIG_0();

  [DllImport("RailSDK_cs", EntryPoint="CSharp_new_VoiceChannelRemoveUsersResult__SWIG_0")]
  public static extern IntPtr new_VoiceChannelRemoveUsersResult__SWIG_0();

  /// <summary>
  /// Like every declaration above, this one takes no parameters, so any fields of the created
  /// object can only be set after the pointer comes back.
  /// </summary>
  [DllImport("RailSDK_cs", EntryPoint="CSharp_new_VoiceChannelInviteEvent__SWIG_0")]
  public static extern IntPtr new_VoiceChannelInviteEvent__SWIG_0();
}
}
