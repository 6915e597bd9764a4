/*
 * Exposes a native attribute type that carries one string, which can be reached in two ways. The
 * method property calls the native getter and converts its string result. The
 * _method_k__BackingField property reads or writes the field directly at its runtime offset,
 * bypassing the getter. Both need the handles cached by the static constructor, and instances only
 * wrap existing native pointers.
 */
#pragma warning disable CS0109
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PELTARO.UnityCore;
 
public class APIMethodAttribute : Il2CppSystem.Attribute{
	public unsafe System.String method
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 6308, RefRangeEnd = 6315, XrefRangeStart = 6308, XrefRangeEnd = 6315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get{
			var ret = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
 			IntPtr* __args = null;
			IntPtr exc = IntPtr.Zero;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_method_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string result is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(__result);
		}
	}

	public unsafe System.String _method_k__BackingField
	{
		get{
			var ret = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field slot holds a native string pointer, which is converted to a managed string
			// on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) ((IntPtr) ret + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__method_k__BackingField)));
		}
		set{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting copies the managed string into a new native string and stores it through the
			// GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__method_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	// Ptr constructor

	public APIMethodAttribute(System.IntPtr pointer) : base(pointer){}

	private static readonly IntPtr NativeFieldInfoPtr__method_k__BackingField;
	private static readonly IntPtr NativeMethodInfoPtr_get_method_Public_get_String_0;
	static APIMethodAttribute()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PELTARO.UnityCore.APIMethodAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.com.peltaro.unitycore.dll", "PELTARO.UnityCore", "APIMethodAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PELTARO.UnityCore.APIMethodAttribute>.NativeClassPtr);
		// The field is found by its exact backing-field name, angle brackets included.
		NativeFieldInfoPtr__method_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PELTARO.UnityCore.APIMethodAttribute>.NativeClassPtr, "<method>k__BackingField");
		NativeMethodInfoPtr_get_method_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PELTARO.UnityCore.APIMethodAttribute>.NativeClassPtr, 100663312);
	}
}
