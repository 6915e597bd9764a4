/*
 * Wraps a native login-options object that holds a string code and an account type, reading and
 * writing both directly in the IL2CPP object's memory. The static constructor resolves the class,
 * then the two field handles, then the constructor handle, before any instance member can use
 * them. A new instance allocates a native object and runs its native constructor. The pointer
 * constructor instead wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace rail;

public class RailThirdPartyAccountLoginOptions : Il2CppSystem.Object
{
	public unsafe string code
	{
		get
		{
			IntPtr val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(RailThirdPartyAccountLoginOptions.NativeFieldInfoPtr_code));
			// Dereferences the field slot to get the native string pointer, then converts that
			// pointer to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)val);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores the converted native string through the GC write barrier, so the collector
			// sees the reference now held in this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(RailThirdPartyAccountLoginOptions.NativeFieldInfoPtr_code)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe RailPlayerAccountType account_type
	{
		get
		{
			IntPtr val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(RailThirdPartyAccountLoginOptions.NativeFieldInfoPtr_account_type));
			// Reinterprets the field's bytes as the enum type, so the managed
			// RailPlayerAccountType must match the native field's size and layout.
			return *(RailPlayerAccountType*)val;
		}
		set
		{
			*(RailPlayerAccountType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(RailThirdPartyAccountLoginOptions.NativeFieldInfoPtr_account_type)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_code;

	private static readonly IntPtr NativeFieldInfoPtr_account_type;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1512)]
	[CachedScanResults(RefRangeStart = 6479, RefRangeEnd = 7991, XrefRangeStart = 6479, XrefRangeEnd = 7991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RailThirdPartyAccountLoginOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailThirdPartyAccountLoginOptions>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		// No arguments are passed to the native constructor. val starts at zero and receives a
		// pointer to any exception the constructor throws.
		IL2CPP.il2cpp_runtime_invoke(RailThirdPartyAccountLoginOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	public RailThirdPartyAccountLoginOptions(IntPtr pointer)
		: base(pointer)
	{
	}

	static RailThirdPartyAccountLoginOptions()
	{
		Il2CppClassPointerStore<RailThirdPartyAccountLoginOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailThirdPartyAccountLoginOptions");
		// Runs the native class's static initialisation before its fields and methods are resolved
		// and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailThirdPartyAccountLoginOptions>.NativeClassPtr);
		RailThirdPartyAccountLoginOptions.NativeFieldInfoPtr_code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailThirdPartyAccountLoginOptions>.NativeClassPtr, "code");
		RailThirdPartyAccountLoginOptions.NativeFieldInfoPtr_account_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailThirdPartyAccountLoginOptions>.NativeClassPtr, "account_type");
		RailThirdPartyAccountLoginOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailThirdPartyAccountLoginOptions>.NativeClassPtr, 100671080);
	}
}
