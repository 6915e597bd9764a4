/*
 * Wraps a native IL2CPP object of the rail class so managed code can read and write its one string
 * field and create new instances. The static constructor resolves the class, field and constructor
 * handles once. The property and the parameterless constructor then work through those cached
 * handles: the property reaches the field at its runtime offset, and the constructor allocates a
 * native object before running the native constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;

namespace rail;

public class RailCustomizeAntiAddictionActions : EventBase
{
	private static readonly IntPtr NativeFieldInfoPtr_anti_addiction_actions;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string anti_addiction_actions
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object's base pointer plus the offset reported by the
			// runtime for the cached field handle.
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anti_addiction_actions);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native one and stored through the GC write
			// barrier, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anti_addiction_actions), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 425869, RefRangeEnd = 425880, XrefRangeStart = 425869, XrefRangeEnd = 425880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RailCustomizeAntiAddictionActions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailCustomizeAntiAddictionActions>.NativeClassPtr))
	{
		// Receives any exception thrown natively by the constructor call; the check below turns a
		// non-zero value into a managed exception.
		IntPtr exc = default(IntPtr);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object as it is, without running the native constructor.
	/// </summary>
	public RailCustomizeAntiAddictionActions(IntPtr pointer)
		: base(pointer)
	{
	}

	static RailCustomizeAntiAddictionActions()
	{
		Il2CppClassPointerStore<RailCustomizeAntiAddictionActions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailCustomizeAntiAddictionActions");
		// The class is initialized before the field and method lookups that use its pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailCustomizeAntiAddictionActions>.NativeClassPtr);
		NativeFieldInfoPtr_anti_addiction_actions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailCustomizeAntiAddictionActions>.NativeClassPtr, "anti_addiction_actions");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailCustomizeAntiAddictionActions>.NativeClassPtr, 100670368);
	}
}
