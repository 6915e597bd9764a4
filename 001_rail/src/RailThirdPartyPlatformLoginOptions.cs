/*
 * Wraps a native login-options object that holds one 64-bit platform game id, accessed in place in
 * the IL2CPP object's memory. The static constructor resolves the class, the field handle and the
 * constructor handle that the property and the parameterless constructor rely on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace rail;

public class RailThirdPartyPlatformLoginOptions : Il2CppSystem.Object
{
	public unsafe ulong platform_game_id
	{
		get
		{
			// Adds the field offset, looked up on each access, to the native object's address. The
			// getter and setter then read or write 8 bytes there with no conversion.
			IntPtr val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(RailThirdPartyPlatformLoginOptions.NativeFieldInfoPtr_platform_game_id));
			return *(ulong*)val;
		}
		set
		{
			*(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(RailThirdPartyPlatformLoginOptions.NativeFieldInfoPtr_platform_game_id)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_platform_game_id;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1512)]
	[CachedScanResults(RefRangeStart = 6479, RefRangeEnd = 7991, XrefRangeStart = 6479, XrefRangeEnd = 7991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RailThirdPartyPlatformLoginOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailThirdPartyPlatformLoginOptions>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		// Runs the native constructor on the object allocated in the this(...) call, and val
		// collects any native exception so it can be rethrown.
		IL2CPP.il2cpp_runtime_invoke(RailThirdPartyPlatformLoginOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	public RailThirdPartyPlatformLoginOptions(IntPtr pointer)
		: base(pointer)
	{
	}

	static RailThirdPartyPlatformLoginOptions()
	{
		Il2CppClassPointerStore<RailThirdPartyPlatformLoginOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailThirdPartyPlatformLoginOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailThirdPartyPlatformLoginOptions>.NativeClassPtr);
		RailThirdPartyPlatformLoginOptions.NativeFieldInfoPtr_platform_game_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailThirdPartyPlatformLoginOptions>.NativeClassPtr, "platform_game_id");
		// The constructor is found by metadata token rather than by name.
		RailThirdPartyPlatformLoginOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailThirdPartyPlatformLoginOptions>.NativeClassPtr, 100671087);
	}
}
