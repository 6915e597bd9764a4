/*
 * Wraps a native IL2CPP event object so managed code can either create a new one or adopt an
 * existing one. The static constructor resolves the native class, runs its class initialisation
 * and looks up its parameterless constructor by token. The managed parameterless constructor
 * allocates a native object, runs that constructor on it and raises any native exception as a
 * managed one. The pointer constructor only binds to an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace rail;
public class RailThirdPartyPlatformLoginResult : EventBase
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static RailThirdPartyPlatformLoginResult()
	{
		Il2CppClassPointerStore<RailThirdPartyPlatformLoginResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailThirdPartyPlatformLoginResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailThirdPartyPlatformLoginResult>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailThirdPartyPlatformLoginResult>.NativeClassPtr, 100671088u);
	}

	[CachedScanResults(RefRangeStart = 425869, RefRangeEnd = 425880, XrefRangeStart = 425869, XrefRangeEnd = 425880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11)]
	public unsafe RailThirdPartyPlatformLoginResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailThirdPartyPlatformLoginResult>.NativeClassPtr))
	{
		nint exc = default(nint);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public RailThirdPartyPlatformLoginResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
