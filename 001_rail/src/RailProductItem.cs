/*
 * Mirrors a native IL2CPP object holding two 32-bit unsigned fields, product_id and quantity. The
 * static constructor binds the class, initializes it, and looks up both field handles and the
 * native constructor. Accessors then work directly on native memory at object address plus field
 * offset.
 */
using rail;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace rail;

public class RailProductItem : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_product_id;

	private static readonly IntPtr NativeFieldInfoPtr_quantity;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe uint product_id
	{
		get
		{
			// The offset is fetched from the field handle on every access. For an object at
			// address A with an offset of 20, the four bytes at A+20 are the value.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RailProductItem.NativeFieldInfoPtr_product_id));
			return *(uint*)(void*)intPtr;
		}
		[param: In]
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RailProductItem.NativeFieldInfoPtr_product_id));
			*(uint*)(void*)intPtr = value;
		}
	}

	public unsafe uint quantity
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RailProductItem.NativeFieldInfoPtr_quantity));
			return *(uint*)(void*)intPtr;
		}
		[param: In]
		set
		{
			// Plain stores suffice here because the field holds a value, not an object reference,
			// so no GC write barrier is needed.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RailProductItem.NativeFieldInfoPtr_quantity));
			*(uint*)(void*)intPtr = value;
		}
	}

	static RailProductItem()
	{
		Il2CppClassPointerStore<RailProductItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailProductItem");
		// Must follow class resolution and precede the field lookups that use the class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailProductItem>.NativeClassPtr);
		RailProductItem.NativeFieldInfoPtr_product_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailProductItem>.NativeClassPtr, "product_id");
		RailProductItem.NativeFieldInfoPtr_quantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailProductItem>.NativeClassPtr, "quantity");
		RailProductItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailProductItem>.NativeClassPtr, 100670415);
	}

	[CallerCount(1512)]
	[CachedScanResults(RefRangeStart = 6479, RefRangeEnd = 7991, XrefRangeStart = 6479, XrefRangeEnd = 7991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RailProductItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailProductItem>.NativeClassPtr))
	{
		// Receives a native exception from the constructor call, if one is raised; a non-zero
		// value is rethrown as managed on the next line.
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		// Runs the native parameterless constructor on the object just allocated by the chained
		// constructor.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(RailProductItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Adopts an already existing native object, so its fields keep whatever values native code
	/// gave them.
	/// </summary>
	public RailProductItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
