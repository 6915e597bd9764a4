/*
 * Wraps a native IL2CPP object of class RailUninstallExpansionPackResult so managed code can
 * create one or read and write its pack_id string. The static constructor resolves the class,
 * field and constructor handles once, and every member below uses those cached pointers.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace rail;

public class RailUninstallExpansionPackResult : EventBase
{
	private static readonly IntPtr NativeFieldInfoPtr_pack_id;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static RailUninstallExpansionPackResult()
	{
		Il2CppClassPointerStore<RailUninstallExpansionPackResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailUninstallExpansionPackResult");
		// Runs the native class initializer before its field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailUninstallExpansionPackResult>.NativeClassPtr);
		NativeFieldInfoPtr_pack_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailUninstallExpansionPackResult>.NativeClassPtr, "pack_id");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailUninstallExpansionPackResult>.NativeClassPtr, 100670536);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(11)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 425869, RefRangeEnd = 425880, XrefRangeStart = 425869, XrefRangeEnd = 425880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RailUninstallExpansionPackResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailUninstallExpansionPackResult>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the freshly allocated object; intPtr receives any
		// exception it throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public RailUninstallExpansionPackResult(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string pack_id
	{
		get
		{
			// Field address is the object's base pointer plus the field's offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pack_id);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the garbage collector aware of the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pack_id)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
