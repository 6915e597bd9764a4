/*
 * Declares native entry points in RAIL_API_DLL in pairs for each event type. One call of a pair
 * returns the address of a native event object as an IntPtr, and the other reads that type's
 * internal integer event id. None of these calls take arguments, so only a return value crosses
 * the boundary. The runtime loads the library lazily on the first call into any of these methods.
 * Each method binds through its EntryPoint string, and no managed state is kept here.
 */
using System;
using System.Runtime.InteropServices;

namespace rail {

public partial class RAIL_API_PINVOKE {

  /// <summary>
  /// The library name has no extension, so the runtime adds the platform's usual suffix and prefix
  /// when probing for it. If the library cannot be found on the first call, a DllNotFoundException
  /// is thrown; if only this export is missing, an EntryPointNotFoundException is thrown.
  /// </summary>
  [DllImport("RAIL_API_DLL", EntryPoint="CSharp_new_RailEventkRailEventUsersRespondInvitation__SWIG_0")]
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397895, XrefRangeEnd = 397897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static extern IntPtr new_RailEventkRailEventUsersRespondInvitation__SWIG_0();

  /// <summary>
  /// The getter takes no instance pointer, so the id it returns cannot depend on any object made by
  /// the constructor above; it is a value tied to the event type itself.
  /// </summary>
  [DllImport("RAIL_API_DLL", EntryPoint="CSharp_RailEventkRailEventUsersRespondInvitation_kInternalRailEventEventId_get")]
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397899, XrefRangeEnd = 397901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static extern int RailEventkRailEventUsersRespondInvitation_kInternalRailEventEventId_get();

  /// <summary>
  /// The returned IntPtr is an untyped address that the runtime neither tracks nor frees. The
  /// lifetime of the object behind it is governed by native code and by how the caller handles the
  /// pointer.
  /// </summary>
  [DllImport("RAIL_API_DLL", EntryPoint="CSharp_new_RailEventkRailEventAssetsDirectConsumeFinished__SWIG_0")]
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397905, XrefRangeEnd = 397907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static extern IntPtr new_RailEventkRailEventAssetsDirectConsumeFinished__SWIG_0();

  /// <summary>
  /// No field here keeps the id, so every read is a fresh call across into native code.
  /// </summary>
  [DllImport("RAIL_API_DLL", EntryPoint="CSharp_RailEventkRailEventAssetsDirectConsumeFinished_kInternalRailEventEventId_get")]
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397909, XrefRangeEnd = 397911, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static extern int RailEventkRailEventAssetsDirectConsumeFinished_kInternalRailEventEventId_get();

  /// <summary>
  /// IntPtr is pointer-sized: 4 bytes in a 32-bit process and 8 in a 64-bit one. The address
  /// therefore comes back intact whatever the bitness, provided the loaded library matches the
  /// process.
  /// </summary>
  [DllImport("RAIL_API_DLL", EntryPoint="CSharp_new_RailEventkRailEventStorageAsyncWriteFileResult__SWIG_0")]
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397915, XrefRangeEnd = 397917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static extern IntPtr new_RailEventkRailEventStorageAsyncWriteFileResult__SWIG_0();

  /// <summary>
  /// A C# int is always 32 bits, so the native result is read as a 32-bit signed value on every
  /// platform.
  /// </summary>
  [DllImport("RAIL_API_DLL", EntryPoint="CSharp_RailEventkRailEventStorageAsyncWriteFileResult_kInternalRailEventEventId_get")]
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397919, XrefRangeEnd = 397921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static extern int RailEventkRailEventStorageAsyncWriteFileResult_kInternalRailEventEventId_get();

  /// <summary>
  /// SetLastError is left at its default of false, so the runtime does not capture the native error
  /// code after this call, and Marshal.GetLastWin32Error tells nothing about it.
  /// </summary>
  [DllImport("RAIL_API_DLL", EntryPoint="CSharp_new_RailEventkRailEventUserSpaceGetMyFavoritesWorksResult__SWIG_0")]
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397925, XrefRangeEnd = 397927, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static extern IntPtr new_RailEventkRailEventUserSpaceGetMyFavoritesWorksResult__SWIG_0();

  /// <summary>
  /// As a static extern method with no body, it has no managed logic to step through; its result is
  /// exactly what the native export hands back.
  /// </summary>
  [DllImport("RAIL_API_DLL", EntryPoint="CSharp_RailEventkRailEventUserSpaceGetMyFavoritesWorksResult_kInternalRailEventEventId_get")]
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397929, XrefRangeEnd = 397931, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static extern int RailEventkRailEventUserSpaceGetMyFavoritesWorksResult_kInternalRailEventEventId_get();

  /// <summary>
  /// The constructor takes no parameters, so nothing from the managed side shapes the new native
  /// object at creation time.
  /// </summary>
  [DllImport("RAIL_API_DLL", EntryPoint="CSharp_new_RailEventkRailEventRoomNotifyRoomDestroyed__SWIG_0")]
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397935, XrefRangeEnd = 397937, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static extern IntPtr new_RailEventkRailEventRoomNotifyRoomDestroyed__SWIG_0();

  /// <summary>
  /// No CallingConvention is given, so the default Winapi applies: stdcall on 32-bit Windows and
  /// the platform default elsewhere. The native export has to use that same convention for the call
  /// to return correctly.
  /// </summary>
  [DllImport("RAIL_API_DLL", EntryPoint="CSharp_RailEventkRailEventRoomNotifyRoomDestroyed_kInternalRailEventEventId_get")]
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397939, XrefRangeEnd = 397941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static extern int RailEventkRailEventRoomNotifyRoomDestroyed_kInternalRailEventEventId_get();

  /// <summary>
  /// No strings, arrays or structs cross the boundary, so no marshalling conversion or copying
  /// happens in either direction. Only a register-sized return value comes back.
  /// </summary>
  [DllImport("RAIL_API_DLL", EntryPoint="CSharp_new_RailEventkRailEventBrowserPaint__SWIG_0")]
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397945, XrefRangeEnd = 397947, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static extern IntPtr new_RailEventkRailEventBrowserPaint__SWIG_0();

  /// <summary>
  /// Nothing caches this id on the managed side; two reads make two separate native calls.
  /// </summary>
  [DllImport("RAIL_API_DLL", EntryPoint="CSharp_RailEventkRailEventBrowserPaint_kInternalRailEventEventId_get")]
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397949, XrefRangeEnd = 397951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static extern int RailEventkRailEventBrowserPaint_kInternalRailEventEventId_get();

  /// <summary>
  /// The binding follows the EntryPoint string, which must match the export name exactly, case
  /// included. Renaming the C# method therefore leaves the binding unchanged, but editing the
  /// string changes which export is called.
  /// </summary>
  [DllImport("RAIL_API_DLL", EntryPoint="CSharp_new_RailEventkRailEventAssetsExchangeAssetsFinished__SWIG_0")]
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397955, XrefRangeEnd = 397957, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static extern IntPtr new_RailEventkRailEventAssetsExchangeAssetsFinished__SWIG_0();

  /// <summary>
  /// The id is returned by value and unchecked, so a zero or negative number passes straight
  /// through to the caller.
  /// </summary>
  [DllImport("RAIL_API_DLL", EntryPoint="CSharp_RailEventkRailEventAssetsExchangeAssetsFinished_kInternalRailEventEventId_get")]
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397959, XrefRangeEnd = 397961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static extern int RailEventkRailEventAssetsExchangeAssetsFinished_kInternalRailEventEventId_get();

  /// <summary>
  /// The address is returned unchecked, so a caller that needs a usable object has to test it
  /// against IntPtr.Zero itself.
  /// </summary>
  [DllImport("RAIL_API_DLL", EntryPoint="CSharp_new_RailEventkRailEventInGamePurchaseAllPurchasableProductsInfoReceived__SWIG_0")]
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397965, XrefRangeEnd = 397967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static extern IntPtr new_RailEventkRailEventInGamePurchaseAllPurchasableProductsInfoReceived__SWIG_0();

  /// <summary>
  /// The C# name and the EntryPoint string differ only by the CSharp_ prefix, the pattern every
  /// declaration here follows.
  /// </summary>
  [DllImport("RAIL_API_DLL", EntryPoint="CSharp_RailEventkRailEventInGamePurchaseAllPurchasableProductsInfoReceived_kInternalRailEventEventId_get")]
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397969, XrefRangeEnd = 397971, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static extern int RailEventkRailEventInGamePurchaseAllPurchasableProductsInfoReceived_kInternalRailEventEventId_get();

  /// <summary>
  /// Each call to this constructor is a separate native call, and no managed wrapper around the
  /// returned pointer exists at this level.
  /// </summary>
  [DllImport("RAIL_API_DLL", EntryPoint="CSharp_new_RailEventkRailEventFriendsGetFriendPlayedGamesResult__SWIG_0")]
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397975, XrefRangeEnd = 397977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static extern IntPtr new_RailEventkRailEventFriendsGetFriendPlayedGamesResult__SWIG_0();

  /// <summary>
  /// Being static, the getter is reached through the class itself, with no RAIL_API_PINVOKE
  /// instance needed.
  /// </summary>
  [DllImport("RAIL_API_DLL", EntryPoint="CSharp_RailEventkRailEventFriendsGetFriendPlayedGamesResult_kInternalRailEventEventId_get")]
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397979, XrefRangeEnd = 397981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static extern int RailEventkRailEventFriendsGetFriendPlayedGamesResult_kInternalRailEventEventId_get();

  /// <summary>
  /// The address comes back as a bare IntPtr rather than a SafeHandle, so no finalizer or disposal
  /// is attached to it by this declaration.
  /// </summary>
  [DllImport("RAIL_API_DLL", EntryPoint="CSharp_new_RailEventkRailEventFriendsClearMetadataResult__SWIG_0")]
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397985, XrefRangeEnd = 397987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static extern IntPtr new_RailEventkRailEventFriendsClearMetadataResult__SWIG_0();

  /// <summary>
  /// The returned int carries no enum type here; any mapping of it to named events happens outside
  /// this declaration.
  /// </summary>
  [DllImport("RAIL_API_DLL", EntryPoint="CSharp_RailEventkRailEventFriendsClearMetadataResult_kInternalRailEventEventId_get")]
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397989, XrefRangeEnd = 397991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static extern int RailEventkRailEventFriendsClearMetadataResult_kInternalRailEventEventId_get();

  /// <summary>
  /// A failing native call that faults inside the library is not turned into a managed exception by
  /// this declaration; only load and lookup failures surface as exceptions.
  /// </summary>
  [DllImport("RAIL_API_DLL", EntryPoint="CSharp_new_RailEventkRailEventVoiceChannelMemberChangedEvent__SWIG_0")]
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397995, XrefRangeEnd = 397997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static extern IntPtr new_RailEventkRailEventVoiceChannelMemberChangedEvent__SWIG_0();

  /// <summary>
  /// The getter has no out or ref parameters, so the id travels only through the return value.
  /// </summary>
  [DllImport("RAIL_API_DLL", EntryPoint="CSharp_RailEventkRailEventVoiceChannelMemberChangedEvent_kInternalRailEventEventId_get")]
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397999, XrefRangeEnd = 398001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static extern int RailEventkRailEventVoiceChannelMemberChangedEvent_kInternalRailEventEventId_get();

  /// <summary>
  /// The native side decides where the object lives; the managed caller receives only its address
  /// and cannot size or inspect it without more calls.
  /// </summary>
  [DllImport("RAIL_API_DLL", EntryPoint="CSharp_new_RailEventkRailEventFriendsAddFriendResult__SWIG_0")]
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398005, XrefRangeEnd = 398007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static extern IntPtr new_RailEventkRailEventFriendsAddFriendResult__SWIG_0();

  /// <summary>
  /// The value is read at call time from native code, so it reflects the library actually loaded
  /// rather than a constant fixed in this assembly.
  /// </summary>
  [DllImport("RAIL_API_DLL", EntryPoint="CSharp_RailEventkRailEventFriendsAddFriendResult_kInternalRailEventEventId_get")]
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398009, XrefRangeEnd = 398011, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static extern int RailEventkRailEventFriendsAddFriendResult_kInternalRailEventEventId_get();

  /// <summary>
  /// This constructor follows the same zero-argument, pointer-returning shape as the others.
  /// </summary>
  [DllImport("RAIL_API_DLL", EntryPoint="CSharp_new_RailEventkRailThirdPartyAccountRefreshTokenResult__SWIG_0")]
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398015, XrefRangeEnd = 398017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static extern IntPtr new_RailEventkRailThirdPartyAccountRefreshTokenResult__SWIG_0();

  /// <summary>
  /// The id getter is paired with the constructor above it by name only; nothing in the code links
  /// the two calls.
  /// </summary>
  [DllImport("RAIL_API_DLL", EntryPoint="CSharp_RailEventkRailThirdPartyAccountRefreshTokenResult_kInternalRailEventEventId_get")]
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398019, XrefRangeEnd = 398021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static extern int RailEventkRailThirdPartyAccountRefreshTokenResult_kInternalRailEventEventId_get();

  /// <summary>
  /// Each declaration names its own entry point, so a library missing just this export still allows
  /// the other methods to bind.
  /// </summary>
  [DllImport("RAIL_API_DLL", EntryPoint="CSharp_new_RailEventkRailEventInGamePurchaseAllProductsInfoReceived__SWIG_0")]
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398025, XrefRangeEnd = 398027, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static extern IntPtr new_RailEventkRailEventInGamePurchaseAllProductsInfoReceived__SWIG_0();

  /// <summary>
  /// The int comes back in a register and is copied by value, so later changes on the native side
  /// do not affect a value already read.
  /// </summary>
  [DllImport("RAIL_API_DLL", EntryPoint="CSharp_RailEventkRailEventInGamePurchaseAllProductsInfoReceived_kInternalRailEventEventId_get")]
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398029, XrefRangeEnd = 398031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static extern int RailEventkRailEventInGamePurchaseAllProductsInfoReceived_kInternalRailEventEventId_get();

  /// <summary>
  /// As with the other constructors, the returned pointer is not released by this class, so
  /// repeated calls without disposal leave native objects alive.
  /// </summary>
  [DllImport("RAIL_API_DLL", EntryPoint="CSharp_new_RailEventkRailEventAssetsMergeFinished__SWIG_0")]
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398035, XrefRangeEnd = 398037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static extern IntPtr new_RailEventkRailEventAssetsMergeFinished__SWIG_0();

  /// <summary>
  /// This getter shares the int return shape of the others, so callers treat every event id here as
  /// a 32-bit signed number.
  /// </summary>
  [DllImport("RAIL_API_DLL", EntryPoint="CSharp_RailEventkRailEventAssetsMergeFinished_kInternalRailEventEventId_get")]
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398039, XrefRangeEnd = 398041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static extern int RailEventkRailEventAssetsMergeFinished_kInternalRailEventEventId_get();
}

}
