/*
 * Mirrors a native IL2CPP object's container_id, product_id and asset fields as managed
 * properties. The static constructor resolves and initializes the native class, then caches
 * handles for the three fields and for the parameterless constructor. Each accessor finds its
 * field by adding the runtime field offset to the native object's address, then reads or writes it
 * in place. No managed copy is kept, so every read reflects native memory.
 */
using rail;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace rail;

public class RailGeneratedAssetItem : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_container_id;

	private static readonly IntPtr NativeFieldInfoPtr_product_id;

	private static readonly IntPtr NativeFieldInfoPtr_asset;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ulong container_id
	{
		get
		{
			// The field address is the object base plus the offset. For an object at address A
			// with an offset of 16, the eight bytes at A+16 are read as the ulong.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RailGeneratedAssetItem.NativeFieldInfoPtr_container_id));
			return *(ulong*)(void*)intPtr;
		}
		[param: In]
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RailGeneratedAssetItem.NativeFieldInfoPtr_container_id));
			*(ulong*)(void*)intPtr = value;
		}
	}

	public unsafe uint product_id
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RailGeneratedAssetItem.NativeFieldInfoPtr_product_id));
			return *(uint*)(void*)intPtr;
		}
		[param: In]
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RailGeneratedAssetItem.NativeFieldInfoPtr_product_id));
			*(uint*)(void*)intPtr = value;
		}
	}

	public unsafe RailAssetItem asset
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RailGeneratedAssetItem.NativeFieldInfoPtr_asset));
			// The slot holds a native object reference. A zero pointer yields null; any other
			// pointer is handed to the object pool for a managed wrapper.
			IntPtr pointer = *(IntPtr*)(void*)intPtr;
			return (pointer != (IntPtr)0) ? Il2CppObjectPool.Get<RailAssetItem>(pointer) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr field = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RailGeneratedAssetItem.NativeFieldInfoPtr_asset));
			// The write goes through the GC write barrier rather than a raw pointer store, so the
			// native collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, field, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static RailGeneratedAssetItem()
	{
		Il2CppClassPointerStore<RailGeneratedAssetItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailGeneratedAssetItem");
		// Initializes the native class before the field and method lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailGeneratedAssetItem>.NativeClassPtr);
		RailGeneratedAssetItem.NativeFieldInfoPtr_container_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailGeneratedAssetItem>.NativeClassPtr, "container_id");
		RailGeneratedAssetItem.NativeFieldInfoPtr_product_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailGeneratedAssetItem>.NativeClassPtr, "product_id");
		RailGeneratedAssetItem.NativeFieldInfoPtr_asset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailGeneratedAssetItem>.NativeClassPtr, "asset");
		RailGeneratedAssetItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailGeneratedAssetItem>.NativeClassPtr, 100670414);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 426040, RefRangeEnd = 426042, XrefRangeStart = 426034, XrefRangeEnd = 426040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RailGeneratedAssetItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailGeneratedAssetItem>.NativeClassPtr))
	{
		// Starts at zero and receives any native exception pointer from the invoke.
		// RaiseExceptionIfNecessary turns a non-zero value into a managed exception.
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		// The chained constructor has already allocated the native object. This call only runs its
		// native parameterless constructor, with no argument array.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(RailGeneratedAssetItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public RailGeneratedAssetItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
