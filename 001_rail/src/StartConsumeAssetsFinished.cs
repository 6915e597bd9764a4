/*
 * Wraps a native IL2CPP object derived from EventBase that adds one 64-bit asset_id field. Static
 * initialization binds the class and caches the field and constructor handles. The property reads
 * and writes that field at object address plus field offset.
 */
using rail;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace rail;

public class StartConsumeAssetsFinished : EventBase
{
	private static readonly IntPtr NativeFieldInfoPtr_asset_id;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ulong asset_id
	{
		get
		{
			// For an object at address A with an offset of 24, the eight bytes at A+24 are read as
			// the ulong.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StartConsumeAssetsFinished.NativeFieldInfoPtr_asset_id));
			return *(ulong*)(void*)intPtr;
		}
		[param: In]
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StartConsumeAssetsFinished.NativeFieldInfoPtr_asset_id));
			*(ulong*)(void*)intPtr = value;
		}
	}

	static StartConsumeAssetsFinished()
	{
		Il2CppClassPointerStore<StartConsumeAssetsFinished>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "StartConsumeAssetsFinished");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartConsumeAssetsFinished>.NativeClassPtr);
		// The handle is resolved by field name on the initialized class; the accessors depend on
		// it being set here.
		StartConsumeAssetsFinished.NativeFieldInfoPtr_asset_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartConsumeAssetsFinished>.NativeClassPtr, "asset_id");
		StartConsumeAssetsFinished.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartConsumeAssetsFinished>.NativeClassPtr, 100670419);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 425869, RefRangeEnd = 425880, XrefRangeStart = 425869, XrefRangeEnd = 425880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StartConsumeAssetsFinished()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartConsumeAssetsFinished>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		// Invokes the native constructor after the chained constructor allocates the object. A
		// native exception comes back through the zero pointer and is rethrown as managed on the
		// next line.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(StartConsumeAssetsFinished.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Passes an existing native pointer to the EventBase wrapper without running the native
	/// constructor.
	/// </summary>
	public StartConsumeAssetsFinished(IntPtr pointer)
		: base(pointer)
	{
	}
}
