/*
 * Wraps static methods reached through the IL2CPP runtime. Each method is found through a
 * NativeMethodInfoPtr_ field of this class, and results come back boxed. The methods come in pairs
 * per event name. One member of each pair, the new_..._SWIG_0 form, returns an IntPtr; the other,
 * the ..._kInternalRailEventEventId_get form, returns an int. Every wrapper takes the same steps:
 * invoke with no instance and no arguments, catch the exception pointer, rethrow it as a managed
 * exception, then unbox the returned value. The wrappers share no mutable state, and none of them
 * depends on another having run first.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace rail
{
	public partial class RAIL_API_PINVOKE : Il2CppSystem.Object
	{
		/// <summary>
		/// CallerCount and CachedScanResults are Il2CppInterop metadata. The body below reads
		/// neither of them, so they play no part in the value this method returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397295, XrefRangeEnd = 397297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr new_RailEventkRailThirdPartyAccountGetDeregisterAccountUrlResult__SWIG_0()
		{
			// Receives the exception object pointer written by il2cpp_runtime_invoke. It starts at
			// default, which is IntPtr.Zero, so a call that raises nothing leaves it zero and the
			// check that follows does nothing.
			IntPtr intPtr = default;
			// IntPtr.Zero stands in for the instance because the target is static. The null
			// argument array fits a target with no parameters. What comes back is a pointer to a
			// boxed object, not the value itself.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailThirdPartyAccountGetDeregisterAccountUrlResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref intPtr);
			// This must come before the unbox. If the invoked method threw, intPtr holds the
			// exception and intPtr2 is no usable box. In that case this throws an Il2CppException
			// and the dereference below never runs.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives a pointer to the box's payload, and dereferencing it as
			// IntPtr copies out one pointer-sized value. This wrapper keeps no reference to that
			// handle and frees nothing it points to.
			return *(IntPtr*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Works the same way as the IntPtr wrapper above, except that the payload read out of the
		/// box is a 32-bit int.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397299, XrefRangeEnd = 397301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int RailEventkRailThirdPartyAccountGetDeregisterAccountUrlResult_kInternalRailEventEventId_get()
		{
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailThirdPartyAccountGetDeregisterAccountUrlResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The unbox pointer carries no type check, so the cast alone decides how many bytes
			// are read. Here that is exactly 4 for int. If the target's return type were wider or
			// narrower, this cast would have to change with it.
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// The handle returned here is passed through untouched. An IntPtr.Zero result is not
		/// checked and does not become an exception; only a non-zero intPtr does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397305, XrefRangeEnd = 397307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr new_RailEventkRailEventRoomSetRoomTypeResult__SWIG_0()
		{
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventRoomSetRoomTypeResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Each call crosses into the runtime again, because this class caches no id. A caller
		/// comparing many events against this id can keep the returned int rather than call this in
		/// a loop.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397309, XrefRangeEnd = 397311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int RailEventkRailEventRoomSetRoomTypeResult_kInternalRailEventEventId_get()
		{
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventRoomSetRoomTypeResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Same shape as the other new_ wrappers. Only the NativeMethodInfoPtr_ field chosen at
		/// invoke time tells it apart from its neighbours.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397315, XrefRangeEnd = 397317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr new_RailEventkRailEventAssetsMergeToFinished__SWIG_0()
		{
			IntPtr intPtr = default;
			// Passing null as the argument array is valid only while the target takes zero
			// parameters. A target with parameters would need an array of pointers to its
			// arguments here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventAssetsMergeToFinished__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Returns the id tied to the AssetsMergeToFinished name in this pair. The int is whatever
		/// the unboxed payload holds; no range check is made.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397319, XrefRangeEnd = 397321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int RailEventkRailEventAssetsMergeToFinished_kInternalRailEventEventId_get()
		{
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventAssetsMergeToFinished_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Paired with the id getter that follows. The two invoke different NativeMethodInfoPtr_
		/// fields, so either one can be called alone.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397325, XrefRangeEnd = 397327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr new_RailEventkRailEventUserSpaceSubscribeResult__SWIG_0()
		{
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventUserSpaceSubscribeResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref intPtr);
			// An exception from the target comes out of this wrapper as an Il2CppException, not as
			// a zero or default return.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Follows the int-returning pattern. A change to the field name passed to
		/// il2cpp_runtime_invoke changes which runtime method supplies the id.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397329, XrefRangeEnd = 397331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int RailEventkRailEventUserSpaceSubscribeResult_kInternalRailEventEventId_get()
		{
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventUserSpaceSubscribeResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Returns the boxed IntPtr payload unchanged. Any lifetime rule for the handle belongs to
		/// the caller, since this wrapper keeps no record of it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397335, XrefRangeEnd = 397337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr new_RailEventkRailEventLeaderboardAsyncCreated__SWIG_0()
		{
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventLeaderboardAsyncCreated__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Same four steps as every int getter here: invoke, capture the exception pointer,
		/// rethrow, unbox as int.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397339, XrefRangeEnd = 397341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int RailEventkRailEventLeaderboardAsyncCreated_kInternalRailEventEventId_get()
		{
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventLeaderboardAsyncCreated_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Static call with no arguments. The returned IntPtr is read straight out of the box
		/// without any null test on intPtr2.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397345, XrefRangeEnd = 397347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr new_RailEventkRailEventInGamePurchasePurchaseProductsResult__SWIG_0()
		{
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventInGamePurchasePurchaseProductsResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Each call allocates nothing in managed code itself. The value comes back boxed, and only
		/// its 4-byte payload is read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397349, XrefRangeEnd = 397351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int RailEventkRailEventInGamePurchasePurchaseProductsResult_kInternalRailEventEventId_get()
		{
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventInGamePurchasePurchaseProductsResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// The IntPtr form of the RoomJoinRoomResult pair. Swapping it for the getter below would
		/// yield a handle instead of an id, and the compiler would not catch that when either value
		/// is stored as a number.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397355, XrefRangeEnd = 397357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr new_RailEventkRailEventRoomJoinRoomResult__SWIG_0()
		{
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventRoomJoinRoomResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Reads the int id for RoomJoinRoomResult. The exception check runs before the unbox, as
		/// in every wrapper in this class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397359, XrefRangeEnd = 397361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int RailEventkRailEventRoomJoinRoomResult_kInternalRailEventEventId_get()
		{
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventRoomJoinRoomResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// The same invoke-check-unbox sequence as the other new_ wrappers. Its result is a
		/// pointer-sized value and must not be narrowed to int.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397365, XrefRangeEnd = 397367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr new_RailEventkRailEventPlayerGetEncryptedGameTicketResult__SWIG_0()
		{
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventPlayerGetEncryptedGameTicketResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Returns the id for PlayerGetEncryptedGameTicketResult as the raw unboxed int, with no
		/// mapping applied.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397369, XrefRangeEnd = 397371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int RailEventkRailEventPlayerGetEncryptedGameTicketResult_kInternalRailEventEventId_get()
		{
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventPlayerGetEncryptedGameTicketResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// The IntPtr wrapper for GameServerListResult. Reordering the exception check after the
		/// unbox would dereference a result that may not be valid.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397375, XrefRangeEnd = 397377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr new_RailEventkRailEventGameServerListResult__SWIG_0()
		{
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventGameServerListResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Int getter for GameServerListResult. The value is reached through this runtime call and
		/// is not stored in any field of this class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397379, XrefRangeEnd = 397381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int RailEventkRailEventGameServerListResult_kInternalRailEventEventId_get()
		{
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventGameServerListResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// The IntPtr wrapper for RoomSetRoomMetadataResult. There is no instance, so the call does
		/// not depend on any object of this class existing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397385, XrefRangeEnd = 397387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr new_RailEventkRailEventRoomSetRoomMetadataResult__SWIG_0()
		{
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventRoomSetRoomMetadataResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// The id getter for RoomSetRoomMetadataResult. Like its siblings, it passes IntPtr.Zero as
		/// the instance and null as the arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397389, XrefRangeEnd = 397391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int RailEventkRailEventRoomSetRoomMetadataResult_kInternalRailEventEventId_get()
		{
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventRoomSetRoomMetadataResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Returns the handle for BrowserCloseResult straight from the box payload.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397395, XrefRangeEnd = 397397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr new_RailEventkRailEventBrowserCloseResult__SWIG_0()
		{
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventBrowserCloseResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// The int getter for BrowserCloseResult. If the target throws, callers see an
		/// Il2CppException and get no id.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397399, XrefRangeEnd = 397401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int RailEventkRailEventBrowserCloseResult_kInternalRailEventEventId_get()
		{
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventBrowserCloseResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// The IntPtr wrapper for NetworkCreateSessionRequest. Its result is not tied to, or cached
		/// with, any other wrapper's result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397405, XrefRangeEnd = 397407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr new_RailEventkRailEventNetworkCreateSessionRequest__SWIG_0()
		{
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventNetworkCreateSessionRequest__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// The id getter for NetworkCreateSessionRequest. The value is read as exactly 4 bytes from
		/// the unboxed payload.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397409, XrefRangeEnd = 397411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int RailEventkRailEventNetworkCreateSessionRequest_kInternalRailEventEventId_get()
		{
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventNetworkCreateSessionRequest_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// The IntPtr wrapper for AssetsExchangeAssetsToFinished, following the same four-step
		/// pattern as the others.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397415, XrefRangeEnd = 397417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr new_RailEventkRailEventAssetsExchangeAssetsToFinished__SWIG_0()
		{
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventAssetsExchangeAssetsToFinished__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// The id getter paired with the wrapper above. It uses its own NativeMethodInfoPtr_ field,
		/// not the one for the new_ form.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397419, XrefRangeEnd = 397421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int RailEventkRailEventAssetsExchangeAssetsToFinished_kInternalRailEventEventId_get()
		{
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventAssetsExchangeAssetsToFinished_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// The IntPtr wrapper for PlatformNotifyEventJoinGameByUser. The name lacks the Event
		/// segment the others carry, so search for it as spelled.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397425, XrefRangeEnd = 397427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr new_RailEventkRailPlatformNotifyEventJoinGameByUser__SWIG_0()
		{
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailPlatformNotifyEventJoinGameByUser__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// The id getter for PlatformNotifyEventJoinGameByUser. Its field name follows the same odd
		/// spelling as the wrapper above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397429, XrefRangeEnd = 397431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int RailEventkRailPlatformNotifyEventJoinGameByUser_kInternalRailEventEventId_get()
		{
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailPlatformNotifyEventJoinGameByUser_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// The IntPtr wrapper for DlcInstallProgress. Like every new_ wrapper here, it returns the
		/// handle unchanged.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397435, XrefRangeEnd = 397437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr new_RailEventkRailEventDlcInstallProgress__SWIG_0()
		{
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventDlcInstallProgress__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// The last id getter in this class, for DlcInstallProgress. It runs the same invoke, check
		/// and int unbox as the others.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397439, XrefRangeEnd = 397441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int RailEventkRailEventDlcInstallProgress_kInternalRailEventEventId_get()
		{
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventDlcInstallProgress_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}
}
