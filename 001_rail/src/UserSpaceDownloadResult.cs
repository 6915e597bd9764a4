/*
 * Exposes a native rail UserSpaceDownloadResult event object, letting managed code read and write
 * a count field and a native list of RailUserSpaceDownloadResult entries. The static constructor
 * resolves the class, both fields and the constructor before any accessor can run. Each accessor
 * adds the runtime field offset to the object's native address. The count and the list are
 * separate fields, and nothing here keeps total_results equal to the list's length.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace rail;

public class UserSpaceDownloadResult : EventBase
{
	private static readonly IntPtr NativeFieldInfoPtr_total_results;

	private static readonly IntPtr NativeFieldInfoPtr_results;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe uint total_results
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_total_results));
			// total_results is a value field, so it is read and written directly as a 32-bit
			// unsigned integer at that address, with no write barrier and no wrapper.
			return *(uint*)(void*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_total_results));
			*(uint*)(void*)fieldPtr = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<RailUserSpaceDownloadResult> results
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_results));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			Il2CppSystem.Collections.Generic.List<RailUserSpaceDownloadResult> result;
			// A zero pointer means there is no list and yields null. Otherwise the pool wraps the
			// pointer as a list, so changes made through it act on the native list itself.
			if (objectPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RailUserSpaceDownloadResult>>(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is a reference field, so the store goes through the GC write barrier. Assigning
			// null writes a zero pointer, which the getter then reports as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_results)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428134, XrefRangeEnd = 428142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UserSpaceDownloadResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserSpaceDownloadResult>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// Runs the native parameterless constructor on the newly allocated object. Any exception
		// it reports is rethrown on the next line.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public UserSpaceDownloadResult(IntPtr pointer)
		: base(pointer)
	{
	}

	static UserSpaceDownloadResult()
	{
		Il2CppClassPointerStore<UserSpaceDownloadResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "UserSpaceDownloadResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserSpaceDownloadResult>.NativeClassPtr);
		NativeFieldInfoPtr_total_results = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserSpaceDownloadResult>.NativeClassPtr, "total_results");
		NativeFieldInfoPtr_results = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserSpaceDownloadResult>.NativeClassPtr, "results");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSpaceDownloadResult>.NativeClassPtr, 100671191);
	}
}
