/*
 * Exposes a native rail SyncSpaceWorkResult event object to managed code, with read and write
 * access to its id field, which holds a SpaceWorkID. The static constructor resolves the native
 * class, the id field and the constructor once. The id accessors then locate the field by adding
 * the runtime-reported offset to the object's native address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace rail;

public class SyncSpaceWorkResult : EventBase
{
	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428117, XrefRangeEnd = 428126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SyncSpaceWorkResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SyncSpaceWorkResult>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public SyncSpaceWorkResult(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe SpaceWorkID id
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports,
			// so no managed field layout is assumed.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			SpaceWorkID result;
			// A zero native pointer maps to null instead of a wrapper. Any other pointer is handed
			// to the object pool, which returns a managed SpaceWorkID for it.
			if (objectPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SpaceWorkID>(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the collector tracks the new reference. A null value stores a zero pointer, which
			// the getter reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SyncSpaceWorkResult()
	{
		Il2CppClassPointerStore<SyncSpaceWorkResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "SyncSpaceWorkResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SyncSpaceWorkResult>.NativeClassPtr);
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncSpaceWorkResult>.NativeClassPtr, "id");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncSpaceWorkResult>.NativeClassPtr, 100671189);
	}
}
