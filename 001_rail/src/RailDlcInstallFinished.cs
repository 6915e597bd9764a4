/*
 * Wraps a native rail event that carries one DLC identifier, exposed as a property that reads and
 * writes the native object's memory directly. The static constructor resolves the class, the
 * dlc_id field and the parameterless constructor once. Both property accessors and the public
 * constructor depend on those cached pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace rail;

public class RailDlcInstallFinished : EventBase
{
	private static readonly IntPtr NativeFieldInfoPtr_dlc_id;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe RailDlcID dlc_id
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for dlc_id.
			IntPtr intPtr = (IntPtr)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dlc_id));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer in the field yields null; any other pointer is handed to the object
			// pool to get a managed RailDlcID wrapper.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RailDlcID>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is stored through the garbage collector's write barrier rather
			// than by a plain memory write, so the collector is told about it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dlc_id)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static RailDlcInstallFinished()
	{
		Il2CppClassPointerStore<RailDlcInstallFinished>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailDlcInstallFinished");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailDlcInstallFinished>.NativeClassPtr);
		NativeFieldInfoPtr_dlc_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDlcInstallFinished>.NativeClassPtr, "dlc_id");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDlcInstallFinished>.NativeClassPtr, 100670507);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426680, XrefRangeEnd = 426689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RailDlcInstallFinished()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailDlcInstallFinished>.NativeClassPtr))
	{
		IntPtr exception = default;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public RailDlcInstallFinished(IntPtr pointer)
		: base(pointer)
	{
	}
}
