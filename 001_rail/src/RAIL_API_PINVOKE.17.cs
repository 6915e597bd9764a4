/*
 * Exposes static wrappers that each call one parameterless IL2CPP method through its cached
 * method-info pointer and hand back the native-sized integer that method returns. Every wrapper
 * follows the same path. It invokes with no instance and no arguments, turns any exception the
 * runtime reports into a managed throw, then unboxes the boxed IntPtr result and copies its value
 * out. The wrappers share no mutable state and need no call order among themselves. Their only
 * shared inputs are the method-info fields on this class, which must hold resolved methods before
 * a wrapper runs. The returned values are plain handles that nothing here wraps, tracks or frees.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace rail;

public partial class RAIL_API_PINVOKE : Il2CppSystem.Object
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400208, XrefRangeEnd = 400210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static nint new_RailInviteOptions__SWIG_0()
	{
		// Despite its name, result receives the exception pointer from the runtime, not the
		// method's return value. It starts at 0 so that a clean call leaves it at 0.
		nint result = default(nint);
		// The argument array is null because the invoked method takes no parameters. A wrapper
		// with parameters would need an array holding the address of each argument.
		nint* ptr = null;
		// Passing 0 as the instance makes this a static call. The runtime boxes the IntPtr return
		// value, so returnedObject points to an IL2CPP object rather than holding the value
		// itself.
		nint returnedObject = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailInviteOptions__SWIG_0_Public_Static_IntPtr_0, 0, (void**)ptr, ref result);
		// This must run before the unbox. If the IL2CPP method threw, this raises a managed
		// exception, so a failed call never reaches the unbox.
		Il2CppException.RaiseExceptionIfNecessary(result);
		// il2cpp_object_unbox gives the address of the value inside the box. Reading it as nint
		// copies 8 bytes in a 64-bit process or 4 in a 32-bit one, so the caller gets a plain
		// value that outlives the box.
		return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(returnedObject);
	}

	/// <summary>
	/// Repeats the same steps for RailUsersInfoData. Every wrapper copies this body, so a change to
	/// the invoke pattern has to be made in each one separately.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400214, XrefRangeEnd = 400216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static nint new_RailUsersInfoData__SWIG_0()
	{
		nint result = default(nint);
		nint* ptr = null;
		nint returnedObject = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailUsersInfoData__SWIG_0_Public_Static_IntPtr_0, 0, (void**)ptr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(returnedObject);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400226, XrefRangeEnd = 400228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static nint new_RailUsersNotifyInviter__SWIG_0()
	{
		nint result = default(nint);
		nint* ptr = null;
		// The second argument is 0 because the method is static and no object is bound to the
		// call.
		nint returnedObject = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailUsersNotifyInviter__SWIG_0_Public_Static_IntPtr_0, 0, (void**)ptr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(returnedObject);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400238, XrefRangeEnd = 400240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static nint new_RailUsersRespondInvitation__SWIG_0()
	{
		// result is a fresh local on each call, so an exception pointer from an earlier wrapper
		// call cannot leak into this one's check.
		nint result = default(nint);
		nint* ptr = null;
		nint returnedObject = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailUsersRespondInvitation__SWIG_0_Public_Static_IntPtr_0, 0, (void**)ptr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(returnedObject);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400262, XrefRangeEnd = 400264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static nint new_RailUsersInviteJoinGameResult__SWIG_0()
	{
		nint result = default(nint);
		nint* ptr = null;
		// The cast to void** changes only the pointer type. The value stays null, and a
		// parameterless method gives the runtime no argument to read through it.
		nint returnedObject = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailUsersInviteJoinGameResult__SWIG_0_Public_Static_IntPtr_0, 0, (void**)ptr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(returnedObject);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400286, XrefRangeEnd = 400288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static nint new_RailUsersGetInviteDetailResult__SWIG_0()
	{
		nint result = default(nint);
		nint* ptr = null;
		// This reads the static method-info field for new_RailUsersGetInviteDetailResult__SWIG_0,
		// which must already hold the resolved method before this wrapper's first call.
		nint returnedObject = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailUsersGetInviteDetailResult__SWIG_0_Public_Static_IntPtr_0, 0, (void**)ptr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(returnedObject);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400311, XrefRangeEnd = 400313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static nint new_RailUsersCancelInviteResult__SWIG_0()
	{
		nint result = default(nint);
		nint* ptr = null;
		nint returnedObject = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailUsersCancelInviteResult__SWIG_0_Public_Static_IntPtr_0, 0, (void**)ptr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		// The value is copied out rather than the box being returned, so the caller's nint stays
		// the same even after the IL2CPP heap reclaims the box.
		return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(returnedObject);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400323, XrefRangeEnd = 400325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static nint new_RailUsersInviteUsersResult__SWIG_0()
	{
		nint result = default(nint);
		nint* ptr = null;
		// Each call makes the runtime box a fresh IntPtr, so calling wrappers like this in a tight
		// loop leaves short-lived objects on the IL2CPP heap.
		nint returnedObject = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailUsersInviteUsersResult__SWIG_0_Public_Static_IntPtr_0, 0, (void**)ptr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(returnedObject);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400335, XrefRangeEnd = 400337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static nint new_RailUsersGetUserLimitsResult__SWIG_0()
	{
		nint result = default(nint);
		nint* ptr = null;
		nint returnedObject = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailUsersGetUserLimitsResult__SWIG_0_Public_Static_IntPtr_0, 0, (void**)ptr, ref result);
		// If the runtime stored an exception pointer in result, this throws an Il2CppException
		// built from it, and the caller gets no handle for RailUsersGetUserLimitsResult.
		Il2CppException.RaiseExceptionIfNecessary(result);
		return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(returnedObject);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400353, XrefRangeEnd = 400355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static nint new_RailShowChatWindowWithFriendResult__SWIG_0()
	{
		nint result = default(nint);
		nint* ptr = null;
		nint returnedObject = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailShowChatWindowWithFriendResult__SWIG_0_Public_Static_IntPtr_0, 0, (void**)ptr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		// No check is made on the value read here. A zero handle from the IL2CPP method reaches
		// the caller unchanged, so callers must test for it themselves.
		return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(returnedObject);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400365, XrefRangeEnd = 400367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static nint new_RailShowUserHomepageWindowResult__SWIG_0()
	{
		nint result = default(nint);
		// ptr is typed nint* only so it can be cast at the invoke. It is never dereferenced, so
		// its null value is never read through.
		nint* ptr = null;
		nint returnedObject = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailShowUserHomepageWindowResult__SWIG_0_Public_Static_IntPtr_0, 0, (void**)ptr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(returnedObject);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400377, XrefRangeEnd = 400379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static nint new_RailImageDataDescriptor__SWIG_0()
	{
		nint result = default(nint);
		nint* ptr = null;
		// The returned nint carries no type of its own. Nothing in this wrapper ties it to
		// RailImageDataDescriptor, so passing it where a different native object is expected would
		// not be caught here.
		nint returnedObject = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailImageDataDescriptor__SWIG_0_Public_Static_IntPtr_0, 0, (void**)ptr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(returnedObject);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400423, XrefRangeEnd = 400425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static nint new_RailDirtyWordsCheckResult__SWIG_0()
	{
		// result is a local, so concurrent calls on different threads each get their own exception
		// slot. The wrapper writes no field.
		nint result = default(nint);
		nint* ptr = null;
		nint returnedObject = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailDirtyWordsCheckResult__SWIG_0_Public_Static_IntPtr_0, 0, (void**)ptr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(returnedObject);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400448, XrefRangeEnd = 400450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static nint new_RailCrashInfo__SWIG_0()
	{
		nint result = default(nint);
		nint* ptr = null;
		// returnedObject is an IL2CPP object address held as an integer, so the .NET garbage
		// collector does not track it. Only the unbox right after uses it.
		nint returnedObject = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailCrashInfo__SWIG_0_Public_Static_IntPtr_0, 0, (void**)ptr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(returnedObject);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400477, XrefRangeEnd = 400479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static nint new_RailDirtyWordsFilterOption__SWIG_0()
	{
		nint result = default(nint);
		nint* ptr = null;
		// The invoke blocks until the IL2CPP method returns; this wrapper has no timeout or
		// asynchronous path.
		nint returnedObject = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailDirtyWordsFilterOption__SWIG_0_Public_Static_IntPtr_0, 0, (void**)ptr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(returnedObject);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400496, XrefRangeEnd = 400498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static nint new_RailGetImageDataResult__SWIG_0()
	{
		nint result = default(nint);
		nint* ptr = null;
		nint returnedObject = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailGetImageDataResult__SWIG_0_Public_Static_IntPtr_0, 0, (void**)ptr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		// The double cast first takes the unboxed address as void*, then reads it as nint*. That
		// read matches the box contents because the invoked method returns IntPtr.
		return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(returnedObject);
	}

	/// <summary>
	/// Like its neighbours, this wrapper is static and uses no instance of RAIL_API_PINVOKE, even
	/// though the class derives from Il2CppSystem.Object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400514, XrefRangeEnd = 400516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static nint new_RailGameSettingMetadataChanged__SWIG_0()
	{
		nint result = default(nint);
		nint* ptr = null;
		nint returnedObject = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailGameSettingMetadataChanged__SWIG_0_Public_Static_IntPtr_0, 0, (void**)ptr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(returnedObject);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400532, XrefRangeEnd = 400534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static nint new_RailDirtyWordsFilterResult__SWIG_0()
	{
		nint result = default(nint);
		nint* ptr = null;
		// An exception raised inside the IL2CPP method does not unwind through this frame. It
		// comes back in result and is rethrown only by the next statement.
		nint returnedObject = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailDirtyWordsFilterResult__SWIG_0_Public_Static_IntPtr_0, 0, (void**)ptr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(returnedObject);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400558, XrefRangeEnd = 400560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static nint new_TakeScreenshotResult__SWIG_0()
	{
		nint result = default(nint);
		nint* ptr = null;
		// No arguments need marshalling for this call. The only inputs are the method-info field,
		// the 0 instance and the null argument array.
		nint returnedObject = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_TakeScreenshotResult__SWIG_0_Public_Static_IntPtr_0, 0, (void**)ptr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(returnedObject);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400590, XrefRangeEnd = 400592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static nint new_ScreenshotRequestInfo__SWIG_0()
	{
		nint result = default(nint);
		nint* ptr = null;
		nint returnedObject = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_ScreenshotRequestInfo__SWIG_0_Public_Static_IntPtr_0, 0, (void**)ptr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		// The copy taken here is the whole result; the boxed object is no longer referenced once
		// this statement finishes.
		return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(returnedObject);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400596, XrefRangeEnd = 400598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static nint new_PublishScreenshotResult__SWIG_0()
	{
		nint result = default(nint);
		nint* ptr = null;
		nint returnedObject = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_PublishScreenshotResult__SWIG_0_Public_Static_IntPtr_0, 0, (void**)ptr, ref result);
		// Throwing here instead of returning 0 lets callers tell a failed call apart from an
		// IL2CPP method that returned a zero handle.
		Il2CppException.RaiseExceptionIfNecessary(result);
		return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(returnedObject);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400608, XrefRangeEnd = 400610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static nint new_RailSystemStateChanged__SWIG_0()
	{
		// result is passed by ref to the invoke so the runtime can write an exception pointer into
		// it.
		nint result = default(nint);
		nint* ptr = null;
		nint returnedObject = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailSystemStateChanged__SWIG_0_Public_Static_IntPtr_0, 0, (void**)ptr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(returnedObject);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400620, XrefRangeEnd = 400622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static nint new_RailPlatformNotifyEventJoinGameByGameServer__SWIG_0()
	{
		nint result = default(nint);
		nint* ptr = null;
		// Only the method-info field differs from the ByRoom and ByUser wrappers that follow; all
		// three use the same invoke and unbox steps.
		nint returnedObject = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailPlatformNotifyEventJoinGameByGameServer__SWIG_0_Public_Static_IntPtr_0, 0, (void**)ptr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(returnedObject);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400639, XrefRangeEnd = 400641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static nint new_RailPlatformNotifyEventJoinGameByRoom__SWIG_0()
	{
		nint result = default(nint);
		nint* ptr = null;
		nint returnedObject = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailPlatformNotifyEventJoinGameByRoom__SWIG_0_Public_Static_IntPtr_0, 0, (void**)ptr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		// On the throw path this read never happens, so a caller sees either a value or an
		// exception, never both.
		return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(returnedObject);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400658, XrefRangeEnd = 400660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static nint new_RailPlatformNotifyEventJoinGameByUser__SWIG_0()
	{
		nint result = default(nint);
		nint* ptr = null;
		// The wrapper returns the handle for RailPlatformNotifyEventJoinGameByUser without reading
		// anything at that address; it only passes the value on.
		nint returnedObject = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailPlatformNotifyEventJoinGameByUser__SWIG_0_Public_Static_IntPtr_0, 0, (void**)ptr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(returnedObject);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400677, XrefRangeEnd = 400679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static nint new_RailFinalize__SWIG_0()
	{
		nint result = default(nint);
		nint* ptr = null;
		// Despite the name, this wrapper finalizes nothing itself. It invokes the bound method and
		// returns its pointer exactly like the others.
		nint returnedObject = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailFinalize__SWIG_0_Public_Static_IntPtr_0, 0, (void**)ptr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(returnedObject);
	}

	/// <summary>
	/// The CallerCount value differs from the wrappers above, but the body is the same invoke,
	/// check and unbox sequence.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 400685, RefRangeEnd = 400686, XrefRangeStart = 400683, XrefRangeEnd = 400685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static nint new_RailAssetItem__SWIG_0()
	{
		nint result = default(nint);
		nint* ptr = null;
		nint returnedObject = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailAssetItem__SWIG_0_Public_Static_IntPtr_0, 0, (void**)ptr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(returnedObject);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 400713, RefRangeEnd = 400715, XrefRangeStart = 400711, XrefRangeEnd = 400713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static nint new_RailGeneratedAssetItem__SWIG_0()
	{
		nint result = default(nint);
		nint* ptr = null;
		nint returnedObject = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailGeneratedAssetItem__SWIG_0_Public_Static_IntPtr_0, 0, (void**)ptr, ref result);
		// Any nonzero result leads to a throw here, whatever the exception type on the IL2CPP
		// side.
		Il2CppException.RaiseExceptionIfNecessary(result);
		return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(returnedObject);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 400741, RefRangeEnd = 400742, XrefRangeStart = 400739, XrefRangeEnd = 400741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static nint new_RailAssetInfo__SWIG_0()
	{
		nint result = default(nint);
		nint* ptr = null;
		// The invoke's own return value plays no part in error detection; only result decides
		// whether the call failed.
		nint returnedObject = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailAssetInfo__SWIG_0_Public_Static_IntPtr_0, 0, (void**)ptr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(returnedObject);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 400817, RefRangeEnd = 400821, XrefRangeStart = 400815, XrefRangeEnd = 400817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static nint new_RailProductItem__SWIG_0()
	{
		nint result = default(nint);
		nint* ptr = null;
		nint returnedObject = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailProductItem__SWIG_0_Public_Static_IntPtr_0, 0, (void**)ptr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		// The dereference has no null check. It relies on the runtime returning a box for an
		// IntPtr-returning method whenever no exception was reported.
		return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(returnedObject);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 400847, RefRangeEnd = 400849, XrefRangeStart = 400845, XrefRangeEnd = 400847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static nint new_RailAssetProperty__SWIG_0()
	{
		nint result = default(nint);
		nint* ptr = null;
		nint returnedObject = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailAssetProperty__SWIG_0_Public_Static_IntPtr_0, 0, (void**)ptr, ref result);
		// A managed exception raised here propagates to the caller unchanged; this wrapper neither
		// catches nor logs it.
		Il2CppException.RaiseExceptionIfNecessary(result);
		return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(returnedObject);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400867, XrefRangeEnd = 400869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static nint new_RequestAllAssetsFinished__SWIG_0()
	{
		nint result = default(nint);
		nint* ptr = null;
		nint returnedObject = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RequestAllAssetsFinished__SWIG_0_Public_Static_IntPtr_0, 0, (void**)ptr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		// As in every wrapper, the value copied from the box is the entire result. No cleanup is
		// needed, because the box lives on the IL2CPP heap under that runtime's collector.
		return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(returnedObject);
	}
}
