/*
 * Exposes a native IL2CPP object holding a nickname, an avatar URL and a RailID reference, reading
 * and writing each field directly in native memory. The static constructor resolves the native
 * class, runs its class initialisation and caches the field and constructor handles. Each property
 * accessor then finds its field at the object's pointer plus that field's offset. Strings are
 * converted between managed and native form, and a stored RailID is wrapped through the object
 * pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace rail;
public class RailThirdPartyPlatformUserInfo : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_nick_name;

	private static readonly nint NativeFieldInfoPtr_avatar_url;

	private static readonly nint NativeFieldInfoPtr_rail_id;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string nick_name
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nick_name));
			// Reads the native string pointer stored at that address and converts it to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier rather than with a plain store, so the native
			// collector is told about the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nick_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string avatar_url
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avatar_url));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-backed store as nick_name, with the managed value converted to a native
			// string first.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avatar_url)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe RailID rail_id
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rail_id));
			IntPtr intPtr = *(IntPtr*)num;
			RailID result;
			// A zero pointer means no RailID is set, so null is returned instead of asking the
			// pool to wrap address zero.
			if (!(intPtr == 0))
			{
				result = Il2CppObjectPool.Get<RailID>(intPtr);
			}
			else
			{
				RailID railID = null;
				result = railID;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Null clears the field to a zero pointer; otherwise the wrapper's own native pointer
			// is stored, so the field refers to the same native object as the wrapper.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rail_id)), (value == null) ? default(IntPtr) : ((Il2CppObjectBase)value).Pointer);
		}
	}

	static RailThirdPartyPlatformUserInfo()
	{
		Il2CppClassPointerStore<RailThirdPartyPlatformUserInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailThirdPartyPlatformUserInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailThirdPartyPlatformUserInfo>.NativeClassPtr);
		// Field handles are resolved by name only after the class pointer is stored, because each
		// lookup takes that pointer.
		NativeFieldInfoPtr_nick_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailThirdPartyPlatformUserInfo>.NativeClassPtr, "nick_name");
		NativeFieldInfoPtr_avatar_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailThirdPartyPlatformUserInfo>.NativeClassPtr, "avatar_url");
		NativeFieldInfoPtr_rail_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailThirdPartyPlatformUserInfo>.NativeClassPtr, "rail_id");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailThirdPartyPlatformUserInfo>.NativeClassPtr, 100671089u);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427851, XrefRangeEnd = 427860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe RailThirdPartyPlatformUserInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailThirdPartyPlatformUserInfo>.NativeClassPtr))
	{
		nint exc = default(nint);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public RailThirdPartyPlatformUserInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
