/*
 * Lets managed code create a native rail.UpdateConsumeAssetsFinished event object and read or
 * write its 64-bit asset_id field. The static constructor resolves the class, field and
 * constructor handles once, and the instance members then use them to allocate, construct and
 * address the native object.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using System;

namespace rail;

public class UpdateConsumeAssetsFinished : EventBase
{
	private static readonly nint NativeFieldInfoPtr_asset_id;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static UpdateConsumeAssetsFinished()
	{
		Il2CppClassPointerStore<UpdateConsumeAssetsFinished>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "UpdateConsumeAssetsFinished");
		// Stored first, since the field and constructor lookups below read this class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateConsumeAssetsFinished>.NativeClassPtr);
		NativeFieldInfoPtr_asset_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateConsumeAssetsFinished>.NativeClassPtr, "asset_id");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateConsumeAssetsFinished>.NativeClassPtr, 100670421);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(11)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 425869, RefRangeEnd = 425880, XrefRangeStart = 425869, XrefRangeEnd = 425880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UpdateConsumeAssetsFinished()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateConsumeAssetsFinished>.NativeClassPtr))
	{
		nint ptr = nint.Zero;
		void* intPtr = null;
		// No arguments are passed; any native exception lands in ptr and is rethrown on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object; the parameterless constructor chains here after allocating
	/// one.
	/// </summary>
	public UpdateConsumeAssetsFinished(nint pointer)
		: base(pointer)
	{
	}

	public unsafe ulong asset_id
	{
		get
		{
			// Adding the field's offset to the object address locates the eight bytes that are
			// read or written.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asset_id);
			return *(ulong*)(IntPtr)num;
		}
		set
		{
			*(ulong*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asset_id)) = value;
		}
	}
}
