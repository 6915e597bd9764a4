/*
 * Exposes a native event result that holds a session ticket string and a uint expiry time, as a
 * managed wrapper over an IL2CPP object. The static constructor resolves the native class, both
 * fields and the parameterless constructor once. Every property accessor then reads or writes
 * memory at the object's address plus the resolved field offset, so those handles must be set
 * before any accessor runs. Instances come either from a new native allocation or from an existing
 * pointer passed in.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace rail;

public class RailAcquirePlatformSessionTicketResult : EventBase
{
	public unsafe uint ticket_expire_time
	{
		get
		{
			// The field's byte offset is looked up on every access and added to the native
			// object's base address. The 4 bytes found there are read directly as an unsigned
			// integer.
			IntPtr val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(RailAcquirePlatformSessionTicketResult.NativeFieldInfoPtr_ticket_expire_time));
			return *(uint*)val;
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(RailAcquirePlatformSessionTicketResult.NativeFieldInfoPtr_ticket_expire_time)) = value;
		}
	}

	public unsafe string session_ticket
	{
		get
		{
			IntPtr val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(RailAcquirePlatformSessionTicketResult.NativeFieldInfoPtr_session_ticket));
			// The field slot holds a pointer to a native string, which is converted to a managed
			// string on each read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)val);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The managed value is turned into a native string and stored through the GC write
			// barrier, so the collector tracks the new reference; a plain pointer store would
			// bypass that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(RailAcquirePlatformSessionTicketResult.NativeFieldInfoPtr_session_ticket)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_ticket_expire_time;

	private static readonly IntPtr NativeFieldInfoPtr_session_ticket;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 425869, RefRangeEnd = 425880, XrefRangeStart = 425869, XrefRangeEnd = 425880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RailAcquirePlatformSessionTicketResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailAcquirePlatformSessionTicketResult>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		// Runs the native parameterless constructor on the object just allocated by the this(...)
		// call. Any native exception comes back through val.
		IL2CPP.il2cpp_runtime_invoke(RailAcquirePlatformSessionTicketResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	public RailAcquirePlatformSessionTicketResult(IntPtr pointer)
		: base(pointer)
	{
	}

	static RailAcquirePlatformSessionTicketResult()
	{
		// The class pointer is stored first because every field and method lookup below takes it
		// as input.
		Il2CppClassPointerStore<RailAcquirePlatformSessionTicketResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailAcquirePlatformSessionTicketResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailAcquirePlatformSessionTicketResult>.NativeClassPtr);
		RailAcquirePlatformSessionTicketResult.NativeFieldInfoPtr_ticket_expire_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailAcquirePlatformSessionTicketResult>.NativeClassPtr, "ticket_expire_time");
		RailAcquirePlatformSessionTicketResult.NativeFieldInfoPtr_session_ticket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailAcquirePlatformSessionTicketResult>.NativeClassPtr, "session_ticket");
		RailAcquirePlatformSessionTicketResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailAcquirePlatformSessionTicketResult>.NativeClassPtr, 100671086);
	}
}
