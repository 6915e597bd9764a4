/*
 * Wraps a native IL2CPP login-helper object so managed code can call its three methods. The static
 * constructor looks up the native class once and stores a method handle for each method. Each
 * wrapper method then follows the same steps. It packs its arguments into a stack array of native
 * pointers and finds the override on the object's runtime class. It invokes that override,
 * rethrows any native exception, and unboxes the returned RailResult.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace rail;

public class IRailThirdPartyPlatformLoginHelper : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_AsyncLogin_Public_Abstract_Virtual_New_RailResult_RailThirdPartyPlatformLoginOptions_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLoggedInUserInfo_Public_Abstract_Virtual_New_RailResult_RailThirdPartyPlatformUserInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsyncAcquirePlatformSessionTicket_Public_Abstract_Virtual_New_RailResult_String_0;

	/// <summary>
	/// Runs once, before the type's first use, so the method handles are set before any wrapper
	/// method reads them. The class pointer must be stored first, because each token lookup below
	/// reads it.
	/// </summary>
	static IRailThirdPartyPlatformLoginHelper()
	{
		Il2CppClassPointerStore<IRailThirdPartyPlatformLoginHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "IRailThirdPartyPlatformLoginHelper");
		NativeMethodInfoPtr_AsyncLogin_Public_Abstract_Virtual_New_RailResult_RailThirdPartyPlatformLoginOptions_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailThirdPartyPlatformLoginHelper>.NativeClassPtr, 100671083);
		NativeMethodInfoPtr_GetLoggedInUserInfo_Public_Abstract_Virtual_New_RailResult_RailThirdPartyPlatformUserInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailThirdPartyPlatformLoginHelper>.NativeClassPtr, 100671084);
		NativeMethodInfoPtr_AsyncAcquirePlatformSessionTicket_Public_Abstract_Virtual_New_RailResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailThirdPartyPlatformLoginHelper>.NativeClassPtr, 100671085);
	}

	[CallerCount(0)]
	public unsafe virtual RailResult AsyncLogin(RailThirdPartyPlatformLoginOptions options, string user_data)
	{
		// Fails early when this wrapper holds no native object, before any argument is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Slot order must match the native parameter order, options then user_data, since the
		// runtime passes the array positionally.
		void** array = stackalloc void*[2];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
		array[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(user_data);
		// Looking up the virtual method on the object itself means a subclass override runs, not
		// the abstract declaration.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncLogin_Public_Abstract_Virtual_New_RailResult_RailThirdPartyPlatformLoginOptions_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		// A non-null exc is turned into a managed exception here, before the result pointer is
		// unboxed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the enum boxed, so unboxing yields a pointer to the value, which is
		// read as RailResult.
		return *(RailResult*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual RailResult GetLoggedInUserInfo(RailThirdPartyPlatformUserInfo user_info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(user_info);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLoggedInUserInfo_Public_Abstract_Virtual_New_RailResult_RailThirdPartyPlatformUserInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(RailResult*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual RailResult AsyncAcquirePlatformSessionTicket(string user_data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.ManagedStringToIl2Cpp(user_data);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncAcquirePlatformSessionTicket_Public_Abstract_Virtual_New_RailResult_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(RailResult*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer; it does not create a native object.
	/// </summary>
	public IRailThirdPartyPlatformLoginHelper(IntPtr pointer)
		: base(pointer)
	{
	}
}
