/*
 * Exposes static managed entry points, each of which calls one native IL2CPP method through
 * Il2CppInterop's runtime-invoke API and returns that method's unboxed return value. Every method
 * takes the same path. It passes its method-info pointer, a zero instance pointer and no argument
 * array to il2cpp_runtime_invoke. Il2CppException.RaiseExceptionIfNecessary then turns any
 * exception the native side reported into a managed throw. Finally il2cpp_object_unbox gives
 * access to the value inside the boxed result. Twenty-eight of the thirty-one methods return an
 * IntPtr from a new_ method. The other three return two event ids as int and one limit as uint.
 * The methods keep no state of their own beyond the method-info pointers they read.
 */
namespace rail {
public partial class RAIL_API_PINVOKE : Il2CppSystem.Object {
	/// <summary>
	/// Returns the raw IntPtr produced by the native new_ method for the in-game activity player
	/// event. The wrapper keeps no copy of the pointer, so any lifetime handling is left to the
	/// caller. The two attributes carry metadata for Il2CppInterop and do not change how the call
	/// runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399395, XrefRangeEnd = 399397, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static global::System.IntPtr new_RailEventkRailEventInGameActivityGameActivityPlayerEvent__SWIG_0() {
		// This starts as IntPtr.Zero, so after the call a non-zero value can only mean the native
		// side wrote an exception object into it.
		global::System.IntPtr exception = default;
		// The method is static and has no receiver, so the instance argument is IntPtr.Zero. The
		// native method takes no parameters, so null stands in for the argument array. What comes
		// back is a boxed object, not the value itself.
		global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventInGameActivityGameActivityPlayerEvent__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, null, ref exception);
		// This check runs before the unbox so that a native failure surfaces as a managed
		// exception. Otherwise the next line would go on to read from a result that was not
		// produced normally.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox returns a pointer to the data inside the box. Dereferencing it as
		// IntPtr* copies out one pointer-sized value, and that pointer arithmetic is why the
		// method is marked unsafe.
		return *(global::System.IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}
	/// <summary>
	/// Reads the int that the native getter reports as this event type's internal event id. Nothing
	/// is cached here, so every call makes a fresh runtime invoke and a fresh unbox.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399399, XrefRangeEnd = 399401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int RailEventkRailEventInGameActivityGameActivityPlayerEvent_kInternalRailEventEventId_get() {
		// Same zero-initialised exception slot as in the constructor wrapper above, checked in the
		// same order.
		global::System.IntPtr exception = default;
		global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventInGameActivityGameActivityPlayerEvent_kInternalRailEventEventId_get_Public_Static_Int32_0, global::System.IntPtr.Zero, null, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The box holds a 32-bit int here, so the pointer is cast to int* rather than IntPtr*.
		// Reading it at pointer width would take in bytes that do not belong to the value.
		return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}
	/// <summary>
	/// Same invoke, check and unbox sequence as the in-game activity wrapper, bound instead to the
	/// join-game-by-game-server notify event. Only the method-info pointer passed to
	/// il2cpp_runtime_invoke differs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399405, XrefRangeEnd = 399407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static global::System.IntPtr new_RailEventkRailPlatformNotifyEventJoinGameByGameServer__SWIG_0() {
		global::System.IntPtr exception = default;
		global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailPlatformNotifyEventJoinGameByGameServer__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, null, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(global::System.IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}
	/// <summary>
	/// Event-id getter for the join-game-by-game-server event. Like its in-game activity
	/// counterpart, it passes the native int through unchanged, with no range or sign check.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399409, XrefRangeEnd = 399411, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int RailEventkRailPlatformNotifyEventJoinGameByGameServer_kInternalRailEventEventId_get() {
		global::System.IntPtr exception = default;
		global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailPlatformNotifyEventJoinGameByGameServer_kInternalRailEventEventId_get_Public_Static_Int32_0, global::System.IntPtr.Zero, null, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}
	/// <summary>
	/// Fetches the query limit from native code on every call instead of holding it in a managed
	/// constant. Code that loops against it may want to read it once and keep the value locally.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 399417, RefRangeEnd = 399418, XrefRangeStart = 399415, XrefRangeEnd = 399417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static uint kRailMaxQuerySpaceWorksLimit_get() {
		global::System.IntPtr exception = default;
		global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_kRailMaxQuerySpaceWorksLimit_get_Public_Static_UInt32_0, global::System.IntPtr.Zero, null, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The value is unboxed through uint* so that numbers above int.MaxValue keep their
		// meaning. For example, a stored 3000000000 read through int* would come back as
		// -1294967296.
		return *(uint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}
	/// <summary>
	/// Returns the handle from the native new_ method for the space work id type. As with the other
	/// constructor wrappers, the pointer passes through as given, so IntPtr.Zero from native code
	/// reaches the caller unchanged.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(6)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 399420, RefRangeEnd = 399426, XrefRangeStart = 399418, XrefRangeEnd = 399420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static global::System.IntPtr new_SpaceWorkID__SWIG_0() {
		global::System.IntPtr exception = default;
		global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_SpaceWorkID__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, null, ref exception);
		// A managed throw here leaves result unread. Callers therefore never receive a half-formed
		// handle; they get either a pointer or an exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(global::System.IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}
	/// <summary>
	/// Returns the handle for a space work filter by the same no-argument static invoke. The null
	/// argument array is valid only because the native method declares no parameters.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 399505, RefRangeEnd = 399509, XrefRangeStart = 399503, XrefRangeEnd = 399505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static global::System.IntPtr new_RailSpaceWorkFilter__SWIG_0() {
		global::System.IntPtr exception = default;
		global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailSpaceWorkFilter__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, null, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(global::System.IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}
	/// <summary>
	/// Returns the handle for the query work file options type. Its CallerCount of 7 is the highest
	/// value recorded on any method in this class section.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(7)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 399561, RefRangeEnd = 399568, XrefRangeStart = 399559, XrefRangeEnd = 399561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static global::System.IntPtr new_RailQueryWorkFileOptions__SWIG_0() {
		global::System.IntPtr exception = default;
		global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailQueryWorkFileOptions__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, null, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(global::System.IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}
	/// <summary>
	/// Same static, argument-free invoke for the sync progress type. The CallerCount of 0 recorded
	/// on it is metadata only and does not stop the method from being called.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399603, XrefRangeEnd = 399605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static global::System.IntPtr new_RailSpaceWorkSyncProgress__SWIG_0() {
		global::System.IntPtr exception = default;
		global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailSpaceWorkSyncProgress__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, null, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The cast to IntPtr* assumes the native return is pointer-sized. This holds on both
		// 32-bit and 64-bit processes, because IntPtr follows the process word size.
		return *(global::System.IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}
	/// <summary>
	/// Returns the handle for a space work vote detail. The exception check and the unbox use
	/// locals only, so concurrent calls share nothing but the method-info pointer they read.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 399623, RefRangeEnd = 399625, XrefRangeStart = 399621, XrefRangeEnd = 399623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static global::System.IntPtr new_RailSpaceWorkVoteDetail__SWIG_0() {
		global::System.IntPtr exception = default;
		global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailSpaceWorkVoteDetail__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, null, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(global::System.IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}
	/// <summary>
	/// Returns the handle for a space work descriptor through the same invoke, check and unbox
	/// steps as the other new_ wrappers.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 399699, RefRangeEnd = 399700, XrefRangeStart = 399697, XrefRangeEnd = 399699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static global::System.IntPtr new_RailSpaceWorkDescriptor__SWIG_0() {
		global::System.IntPtr exception = default;
		global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailSpaceWorkDescriptor__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, null, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(global::System.IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}
	/// <summary>
	/// Wraps the Rail-prefixed download progress constructor. This is a separate method-info
	/// pointer from the UserSpaceDownloadProgress wrapper further down, and the two must not be
	/// swapped.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 399737, RefRangeEnd = 399739, XrefRangeStart = 399735, XrefRangeEnd = 399737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static global::System.IntPtr new_RailUserSpaceDownloadProgress__SWIG_0() {
		global::System.IntPtr exception = default;
		global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailUserSpaceDownloadProgress__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, null, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(global::System.IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}
	/// <summary>
	/// Wraps the Rail-prefixed download result constructor, the counterpart of the
	/// UserSpaceDownloadResult wrapper below. Each one invokes its own method-info pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 399790, RefRangeEnd = 399792, XrefRangeStart = 399788, XrefRangeEnd = 399790, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static global::System.IntPtr new_RailUserSpaceDownloadResult__SWIG_0() {
		global::System.IntPtr exception = default;
		global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailUserSpaceDownloadResult__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, null, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(global::System.IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}
	/// <summary>
	/// Returns the handle for the query space work info result. Not to be confused with the
	/// AsyncQuerySpaceWorksInfoResult wrapper, which uses a different pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 399818, RefRangeEnd = 399820, XrefRangeStart = 399816, XrefRangeEnd = 399818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static global::System.IntPtr new_RailQuerySpaceWorkInfoResult__SWIG_0() {
		global::System.IntPtr exception = default;
		global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailQuerySpaceWorkInfoResult__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, null, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(global::System.IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}
	/// <summary>
	/// Constructor wrapper for the subscribed works result type. Like each wrapper here, it sends
	/// no receiver and no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399838, XrefRangeEnd = 399840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static global::System.IntPtr new_AsyncGetMySubscribedWorksResult__SWIG_0() {
		global::System.IntPtr exception = default;
		global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_AsyncGetMySubscribedWorksResult__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, null, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(global::System.IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}
	/// <summary>
	/// Constructor wrapper for the favorites works result type. It differs from the subscribed
	/// works wrapper only in the method-info pointer it passes.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399856, XrefRangeEnd = 399858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static global::System.IntPtr new_AsyncGetMyFavoritesWorksResult__SWIG_0() {
		global::System.IntPtr exception = default;
		global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_AsyncGetMyFavoritesWorksResult__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, null, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(global::System.IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}
	/// <summary>
	/// Returns the handle for the query space works result. The AsyncQuerySpaceWorksInfoResult
	/// wrapper further down is a distinct native method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399874, XrefRangeEnd = 399876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static global::System.IntPtr new_AsyncQuerySpaceWorksResult__SWIG_0() {
		global::System.IntPtr exception = default;
		global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_AsyncQuerySpaceWorksResult__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, null, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(global::System.IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}
	/// <summary>
	/// Returns the handle for the update metadata result type, by the same sequence of invoke,
	/// exception check and unbox.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399892, XrefRangeEnd = 399894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static global::System.IntPtr new_AsyncUpdateMetadataResult__SWIG_0() {
		global::System.IntPtr exception = default;
		global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_AsyncUpdateMetadataResult__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, null, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(global::System.IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}
	/// <summary>
	/// Wraps the sync space work result constructor. Unlike its neighbours, its name has no Async
	/// prefix, but the call shape is identical.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399904, XrefRangeEnd = 399906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static global::System.IntPtr new_SyncSpaceWorkResult__SWIG_0() {
		global::System.IntPtr exception = default;
		global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_SyncSpaceWorkResult__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, null, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(global::System.IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}
	/// <summary>
	/// Returns the handle for the subscribe space works result. If the exception check throws, the
	/// handle is never produced.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399928, XrefRangeEnd = 399930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static global::System.IntPtr new_AsyncSubscribeSpaceWorksResult__SWIG_0() {
		global::System.IntPtr exception = default;
		global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_AsyncSubscribeSpaceWorksResult__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, null, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(global::System.IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}
	/// <summary>
	/// Returns the handle for the modify favorites works result through the shared no-argument
	/// static invoke.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399952, XrefRangeEnd = 399954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static global::System.IntPtr new_AsyncModifyFavoritesWorksResult__SWIG_0() {
		global::System.IntPtr exception = default;
		global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_AsyncModifyFavoritesWorksResult__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, null, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(global::System.IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}
	/// <summary>
	/// Returns the handle for the remove space work result. The value read out of the box is a raw
	/// pointer, with no managed wrapper object around it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399964, XrefRangeEnd = 399966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static global::System.IntPtr new_AsyncRemoveSpaceWorkResult__SWIG_0() {
		global::System.IntPtr exception = default;
		global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_AsyncRemoveSpaceWorkResult__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, null, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(global::System.IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}
	/// <summary>
	/// Returns the handle for the vote space work result. It is built like the rate and search
	/// wrappers that follow, each using its own method-info pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399976, XrefRangeEnd = 399978, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static global::System.IntPtr new_AsyncVoteSpaceWorkResult__SWIG_0() {
		global::System.IntPtr exception = default;
		global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_AsyncVoteSpaceWorkResult__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, null, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(global::System.IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}
	/// <summary>
	/// Returns the handle for the rate space work result. The boxed result is only read, and the
	/// returned value is a copy of the pointer it held.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399988, XrefRangeEnd = 399990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static global::System.IntPtr new_AsyncRateSpaceWorkResult__SWIG_0() {
		global::System.IntPtr exception = default;
		global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_AsyncRateSpaceWorkResult__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, null, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(global::System.IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}
	/// <summary>
	/// Returns the handle for the search space works result, through the same invoke, check and
	/// unbox steps.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400006, XrefRangeEnd = 400008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static global::System.IntPtr new_AsyncSearchSpaceWorksResult__SWIG_0() {
		global::System.IntPtr exception = default;
		global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_AsyncSearchSpaceWorksResult__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, null, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(global::System.IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}
	/// <summary>
	/// Constructor wrapper for UserSpaceDownloadProgress, the variant without the Rail prefix. It
	/// is kept apart from the RailUserSpaceDownloadProgress wrapper above by its own method-info
	/// pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400024, XrefRangeEnd = 400026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static global::System.IntPtr new_UserSpaceDownloadProgress__SWIG_0() {
		global::System.IntPtr exception = default;
		global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_UserSpaceDownloadProgress__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, null, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(global::System.IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}
	/// <summary>
	/// Constructor wrapper for UserSpaceDownloadResult, the variant without the Rail prefix, paired
	/// with the RailUserSpaceDownloadResult wrapper above.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400042, XrefRangeEnd = 400044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static global::System.IntPtr new_UserSpaceDownloadResult__SWIG_0() {
		global::System.IntPtr exception = default;
		global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_UserSpaceDownloadResult__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, null, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(global::System.IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}
	/// <summary>
	/// Returns the handle for the async query space works info result. The extra Info in the name
	/// separates it from the AsyncQuerySpaceWorksResult wrapper.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400054, XrefRangeEnd = 400056, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static global::System.IntPtr new_AsyncQuerySpaceWorksInfoResult__SWIG_0() {
		global::System.IntPtr exception = default;
		global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_AsyncQuerySpaceWorksInfoResult__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, null, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(global::System.IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}
	/// <summary>
	/// Returns the handle for the subscribed space works query result, by the same static invoke
	/// with no receiver and no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400078, XrefRangeEnd = 400080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static global::System.IntPtr new_QueryMySubscribedSpaceWorksResult__SWIG_0() {
		global::System.IntPtr exception = default;
		global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_QueryMySubscribedSpaceWorksResult__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, null, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(global::System.IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}
	/// <summary>
	/// Returns the handle for the space work update options type. It follows the invoke, exception
	/// check and unbox order that every wrapper here depends on.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400120, XrefRangeEnd = 400122, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static global::System.IntPtr new_RailSpaceWorkUpdateOptions__SWIG_0() {
		global::System.IntPtr exception = default;
		global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailSpaceWorkUpdateOptions__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, null, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(global::System.IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}
	/// <summary>
	/// Returns the handle for the space work search filter. This is a distinct native method from
	/// the plain RailSpaceWorkFilter wrapper higher up.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400126, XrefRangeEnd = 400128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static global::System.IntPtr new_RailSpaceWorkSearchFilter__SWIG_0() {
		global::System.IntPtr exception = default;
		global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailSpaceWorkSearchFilter__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, null, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// As in each IntPtr wrapper, this dereference runs only after the exception check has
		// passed. It reads one pointer-sized value out of the box.
		return *(global::System.IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}
}
}
