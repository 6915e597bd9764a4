/*
 * Lets managed code call a native IL2CPP leaderboard helper object through the Il2CppInterop
 * runtime. The static constructor resolves the native class once and caches one method-info
 * pointer per wrapped method, shared by all instances. Each instance method then finds this
 * object's virtual override for its cached pointer and packs its arguments into a native pointer
 * array. It invokes the method through the runtime, rethrows any native exception as a managed
 * one, and wraps a returned object pointer. The static constructor runs before first use, so the
 * cached pointers are set before any call.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace rail;

public class IRailLeaderboardHelperImpl : RailObject
{
	private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OpenLeaderboard_Public_Virtual_New_IRailLeaderboard_String_0;

	private static readonly nint NativeMethodInfoPtr_AsyncCreateLeaderboard_Public_Virtual_New_IRailLeaderboard_String_LeaderboardSortType_LeaderboardDisplayType_String_byref_RailResult_0;

	static IRailLeaderboardHelperImpl()
	{
		Il2CppClassPointerStore<IRailLeaderboardHelperImpl>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "IRailLeaderboardHelperImpl");
		// The native class's own static initialization must run before any of its methods are
		// looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IRailLeaderboardHelperImpl>.NativeClassPtr);
		// Each method is looked up by its metadata token within the resolved class, once per type
		// rather than per call.
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailLeaderboardHelperImpl>.NativeClassPtr, 100669206u);
		NativeMethodInfoPtr_OpenLeaderboard_Public_Virtual_New_IRailLeaderboard_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailLeaderboardHelperImpl>.NativeClassPtr, 100669207u);
		NativeMethodInfoPtr_AsyncCreateLeaderboard_Public_Virtual_New_IRailLeaderboard_String_LeaderboardSortType_LeaderboardDisplayType_String_byref_RailResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailLeaderboardHelperImpl>.NativeClassPtr, 100669208u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize()
	{
		// The returned pointer is discarded; the call only checks that this wrapper holds a native
		// object before any work is done.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Finalize takes no arguments, so a null argument array is passed and the native return
		// value is ignored.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412559, XrefRangeEnd = 412568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe IRailLeaderboard OpenLeaderboard(string leaderboard_name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The single slot holds the native string pointer converted from the managed name.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(leaderboard_name);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenLeaderboard_Public_Virtual_New_IRailLeaderboard_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means no leaderboard and becomes null; otherwise the object pool supplies
		// a managed wrapper for the native object.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IRailLeaderboard>(intPtr2);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe IRailLeaderboard AsyncCreateLeaderboard(string leaderboard_name, LeaderboardSortType sort_type, LeaderboardDisplayType display_type, string user_data, ref RailResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[5];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(leaderboard_name);
		// Enum arguments are passed as the address of the local parameter copy, which stays valid
		// only for the duration of the invoke.
		args[1] = (IntPtr)(&sort_type);
		args[2] = (IntPtr)(&display_type);
		args[3] = IL2CPP.ManagedStringToIl2Cpp(user_data);
		// The byref argument passes the address of its value, which is read back after the call.
		RailResult result_value = result;
		args[4] = (IntPtr)(&result_value);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncCreateLeaderboard_Public_Virtual_New_IRailLeaderboard_String_LeaderboardSortType_LeaderboardDisplayType_String_byref_RailResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// This copy runs only if no exception was raised above, so on failure the caller's result
		// keeps its previous value.
		result = result_value;
		return (returned == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IRailLeaderboard>(returned);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native object is created here.
	/// </summary>
	public IRailLeaderboardHelperImpl(IntPtr pointer)
		: base(pointer)
	{
	}
}
