/*
 * Exposes the static members of a native helper class to managed code; the abstract wrapper itself
 * is only built around an existing pointer. Each ConvertTo method copies a managed string into a
 * native string and invokes the matching native static method with no instance. It then rethrows
 * any native exception and returns the wrapped result, or null when the result pointer is zero.
 * TypeConvert follows the same path with a string and a target type, and IsPrimitiveType unboxes a
 * native bool instead of wrapping an object. The s_converter property reads and writes a static
 * dictionary that is keyed by type and holds string-to-object functions. Every path depends on the
 * handles cached by the static constructor.
 */
#pragma warning disable CS0109
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace PELTARO.UnityCore;
 
public abstract class APIHelper : Il2CppSystem.Object{
public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Func<System.String, Il2CppSystem.Object>> s_converter
{
	get {
		nint returnValue;
		// A static field belongs to no instance, so the runtime copies its pointer into a local
		// instead of the code reading it at an offset.
		IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_converter, (void*) (&returnValue));
		// A zero pointer means the dictionary is unset and gives null; otherwise the pool wraps
		// it.
		return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Func<System.String, Il2CppSystem.Object>>>(returnValue);
	}
	set
	{
		// Writes the new dictionary's native pointer to the static field through the runtime; a
		// null dictionary passes zero.
		IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_converter, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
// System.Object ConvertToBool(System.String obj)

[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289097, XrefRangeEnd = 289103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public static unsafe Il2CppSystem.Object ConvertToBool(System.String obj){
	// The managed string is copied into a new native string before the call, and its pointer is
	// the single argument.
	var ___obj_native = IL2CPP.ManagedStringToIl2Cpp(obj);
 	IntPtr* __args = stackalloc IntPtr[1];
	__args[0] = (IntPtr) ___obj_native;
	IntPtr exc = IntPtr.Zero;
	// A zero instance pointer is passed because the target method is static.
	var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertToBool_Private_Static_Object_String_0, IntPtr.Zero, (void**) __args, ref exc);
	// A nonzero exc means the native method threw; it is raised here before the result is touched.
	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

	// The result is typed only as Il2CppSystem.Object, so a caller that needs the value must cast
	// or unbox it.
	var returnObject = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);

	return  returnObject;
}

// System.Object ConvertToByte(System.String obj)

[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289103, XrefRangeEnd = 289107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public static unsafe Il2CppSystem.Object ConvertToByte(System.String obj){
	// Uses the same marshalling as ConvertToBool: one native string argument and a static call.
	var ___obj_native = IL2CPP.ManagedStringToIl2Cpp(obj);
 	IntPtr* __args = stackalloc IntPtr[1];
	__args[0] = (IntPtr) ___obj_native;
	IntPtr exc = IntPtr.Zero;
	// Only the method handle differs from the neighbouring converters; the argument layout is
	// identical.
	var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertToByte_Private_Static_Object_String_0, IntPtr.Zero, (void**) __args, ref exc);
	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

	// A zero result becomes null rather than a wrapped object.
	var returnObject = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);

	return  returnObject;
}

// System.Object ConvertToUInt(System.String obj)

[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289107, XrefRangeEnd = 289111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public static unsafe Il2CppSystem.Object ConvertToUInt(System.String obj){
	// The string argument is converted first, because the native call takes only native pointers.
	var ___obj_native = IL2CPP.ManagedStringToIl2Cpp(obj);
 	IntPtr* __args = stackalloc IntPtr[1];
	__args[0] = (IntPtr) ___obj_native;
	IntPtr exc = IntPtr.Zero;
	var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertToUInt_Private_Static_Object_String_0, IntPtr.Zero, (void**) __args, ref exc);
	// A native exception surfaces as a managed exception from this line, so no result is returned.
	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

	var returnObject = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);

	return  returnObject;
}

// System.Object ConvertToULong(System.String obj)

[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289111, XrefRangeEnd = 289115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public static unsafe Il2CppSystem.Object ConvertToULong(System.String obj){
	// Marshals the input exactly as the other converters do.
	var ___obj_native = IL2CPP.ManagedStringToIl2Cpp(obj);
 	IntPtr* __args = stackalloc IntPtr[1];
	__args[0] = (IntPtr) ___obj_native;
	IntPtr exc = IntPtr.Zero;
	var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertToULong_Private_Static_Object_String_0, IntPtr.Zero, (void**) __args, ref exc);
	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

	// Non-null results are wrapped as a plain object, whatever their native type.
	var returnObject = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);

	return  returnObject;
}

// System.Object ConvertToFloat(System.String obj)

[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289115, XrefRangeEnd = 289119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public static unsafe Il2CppSystem.Object ConvertToFloat(System.String obj){
	// The native string is built fresh for each call.
	var ___obj_native = IL2CPP.ManagedStringToIl2Cpp(obj);
 	IntPtr* __args = stackalloc IntPtr[1];
	__args[0] = (IntPtr) ___obj_native;
	IntPtr exc = IntPtr.Zero;
	var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertToFloat_Private_Static_Object_String_0, IntPtr.Zero, (void**) __args, ref exc);
	// Errors raised inside the native converter are rethrown here.
	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

	var returnObject = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);

	return  returnObject;
}

// System.Object ConvertToDouble(System.String obj)

[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289119, XrefRangeEnd = 289125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public static unsafe Il2CppSystem.Object ConvertToDouble(System.String obj){
	// One argument slot is enough because the native method takes only the string.
	var ___obj_native = IL2CPP.ManagedStringToIl2Cpp(obj);
 	IntPtr* __args = stackalloc IntPtr[1];
	__args[0] = (IntPtr) ___obj_native;
	IntPtr exc = IntPtr.Zero;
	var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertToDouble_Private_Static_Object_String_0, IntPtr.Zero, (void**) __args, ref exc);
	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

	// Zero gives null; otherwise the object pool returns the wrapper for that pointer.
	var returnObject = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);

	return  returnObject;
}

// System.Object ConvertToInt(System.String obj)

[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289125, XrefRangeEnd = 289129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public static unsafe Il2CppSystem.Object ConvertToInt(System.String obj){
	// The input is passed as a native string pointer, following the shared converter pattern.
	var ___obj_native = IL2CPP.ManagedStringToIl2Cpp(obj);
 	IntPtr* __args = stackalloc IntPtr[1];
	__args[0] = (IntPtr) ___obj_native;
	IntPtr exc = IntPtr.Zero;
	// The call uses the cached handle for this converter and no instance.
	var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertToInt_Private_Static_Object_String_0, IntPtr.Zero, (void**) __args, ref exc);
	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

	var returnObject = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);

	return  returnObject;
}

// System.Object ConvertToLong(System.String obj)

[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289129, XrefRangeEnd = 289133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public static unsafe Il2CppSystem.Object ConvertToLong(System.String obj){
	// Same single-string marshalling as every other ConvertTo method.
	var ___obj_native = IL2CPP.ManagedStringToIl2Cpp(obj);
 	IntPtr* __args = stackalloc IntPtr[1];
	__args[0] = (IntPtr) ___obj_native;
	IntPtr exc = IntPtr.Zero;
	var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertToLong_Private_Static_Object_String_0, IntPtr.Zero, (void**) __args, ref exc);
	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

	// The wrapped result has to be cast or unboxed by the caller to reach its value.
	var returnObject = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);

	return  returnObject;
}

// System.Object ConvertToString(System.String obj)

[CallerCount(889)]
[CachedScanResults(RefRangeStart = 4584, RefRangeEnd = 5473, XrefRangeStart = 4584, XrefRangeEnd = 5473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public static unsafe Il2CppSystem.Object ConvertToString(System.String obj){
	// Even though the input is already a string, it still goes through native conversion and a
	// native call, and comes back as an object.
	var ___obj_native = IL2CPP.ManagedStringToIl2Cpp(obj);
 	IntPtr* __args = stackalloc IntPtr[1];
	__args[0] = (IntPtr) ___obj_native;
	IntPtr exc = IntPtr.Zero;
	var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertToString_Private_Static_Object_String_0, IntPtr.Zero, (void**) __args, ref exc);
	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

	// A zero result gives null, as in the other converters.
	var returnObject = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);

	return  returnObject;
}

// System.Boolean IsPrimitiveType(System.Type t)

[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289133, XrefRangeEnd = 289136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public static unsafe System.Boolean IsPrimitiveType(Il2CppSystem.Type t){
	// A null type is passed to the native method as a zero pointer.
	var ___t_native = IL2CPP.Il2CppObjectBaseToPtr(t);
 	IntPtr* __args = stackalloc IntPtr[1];
	__args[0] = (IntPtr) ___t_native;
	IntPtr exc = IntPtr.Zero;
	var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPrimitiveType_Public_Static_Boolean_Type_0, IntPtr.Zero, (void**) __args, ref exc);
	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	// The native bool comes back boxed, so the object is unboxed and the value read from its data
	// pointer.
	return *(bool*) IL2CPP.il2cpp_object_unbox((IntPtr) __result);
}

// System.Object TypeConvert(System.String obj, System.Type tartype)

[CallerCount(2)]
[CachedScanResults(RefRangeStart = 289276, RefRangeEnd = 289278, XrefRangeStart = 289136, XrefRangeEnd = 289276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public static unsafe Il2CppSystem.Object TypeConvert(System.String obj, Il2CppSystem.Type tartype){
	// Both arguments are marshalled before the call: the string becomes a native string and the
	// type is reduced to its native object pointer.
	var ___obj_native = IL2CPP.ManagedStringToIl2Cpp(obj);
	var ___tartype_native = IL2CPP.Il2CppObjectBaseToPtr(tartype);
 	IntPtr* __args = stackalloc IntPtr[2];
	// The arguments are stored in the order of the native parameter list, string first and target
	// type second.
	__args[0] = (IntPtr) ___obj_native;
	__args[1] = (IntPtr) ___tartype_native;
	IntPtr exc = IntPtr.Zero;
	var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TypeConvert_Public_Static_Object_String_Type_0, IntPtr.Zero, (void**) __args, ref exc);
	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

	// The converted value comes back as a plain object, or null when the native method returns
	// zero.
	var returnObject = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);

	return  returnObject;
}

/// <summary>
/// Wraps an existing native object; since the class is abstract, only a derived type can reach this
/// constructor.
/// </summary>
public APIHelper(System.IntPtr pointer) : base(pointer){}
/// <summary>
/// Handle for the static s_converter field, used by both accessors of the property.
/// </summary>
private static readonly IntPtr NativeFieldInfoPtr_s_converter;
private static readonly IntPtr NativeMethodInfoPtr_ConvertToBool_Private_Static_Object_String_0;
private static readonly IntPtr NativeMethodInfoPtr_ConvertToByte_Private_Static_Object_String_0;
private static readonly IntPtr NativeMethodInfoPtr_ConvertToUInt_Private_Static_Object_String_0;
private static readonly IntPtr NativeMethodInfoPtr_ConvertToULong_Private_Static_Object_String_0;
private static readonly IntPtr NativeMethodInfoPtr_ConvertToFloat_Private_Static_Object_String_0;
private static readonly IntPtr NativeMethodInfoPtr_ConvertToDouble_Private_Static_Object_String_0;
private static readonly IntPtr NativeMethodInfoPtr_ConvertToInt_Private_Static_Object_String_0;
private static readonly IntPtr NativeMethodInfoPtr_ConvertToLong_Private_Static_Object_String_0;
private static readonly IntPtr NativeMethodInfoPtr_ConvertToString_Private_Static_Object_String_0;
private static readonly IntPtr NativeMethodInfoPtr_IsPrimitiveType_Public_Static_Boolean_Type_0;
private static readonly IntPtr NativeMethodInfoPtr_TypeConvert_Public_Static_Object_String_Type_0;
static APIHelper()
{
	// Finds the class by assembly, namespace and name; every later lookup in this constructor
	// depends on this pointer.
	Il2CppInterop.Runtime.Il2CppClassPointerStore<PELTARO.UnityCore.APIHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.com.peltaro.unitycore.dll", "PELTARO.UnityCore", "APIHelper");
	// Native static initialization runs before any field or method handle is fetched.
	IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PELTARO.UnityCore.APIHelper>.NativeClassPtr);
	NativeFieldInfoPtr_s_converter = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PELTARO.UnityCore.APIHelper>.NativeClassPtr, "s_converter");
	// Methods are looked up by metadata token rather than by name, so each handle is bound to one
	// exact method.
	NativeMethodInfoPtr_ConvertToBool_Private_Static_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PELTARO.UnityCore.APIHelper>.NativeClassPtr, 100663297);
	NativeMethodInfoPtr_ConvertToByte_Private_Static_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PELTARO.UnityCore.APIHelper>.NativeClassPtr, 100663298);
	NativeMethodInfoPtr_ConvertToUInt_Private_Static_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PELTARO.UnityCore.APIHelper>.NativeClassPtr, 100663299);
	NativeMethodInfoPtr_ConvertToULong_Private_Static_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PELTARO.UnityCore.APIHelper>.NativeClassPtr, 100663300);
	NativeMethodInfoPtr_ConvertToFloat_Private_Static_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PELTARO.UnityCore.APIHelper>.NativeClassPtr, 100663301);
	NativeMethodInfoPtr_ConvertToDouble_Private_Static_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PELTARO.UnityCore.APIHelper>.NativeClassPtr, 100663302);
	NativeMethodInfoPtr_ConvertToInt_Private_Static_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PELTARO.UnityCore.APIHelper>.NativeClassPtr, 100663303);
	NativeMethodInfoPtr_ConvertToLong_Private_Static_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PELTARO.UnityCore.APIHelper>.NativeClassPtr, 100663304);
	NativeMethodInfoPtr_ConvertToString_Private_Static_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PELTARO.UnityCore.APIHelper>.NativeClassPtr, 100663305);
	NativeMethodInfoPtr_IsPrimitiveType_Public_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PELTARO.UnityCore.APIHelper>.NativeClassPtr, 100663306);
	NativeMethodInfoPtr_TypeConvert_Public_Static_Object_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PELTARO.UnityCore.APIHelper>.NativeClassPtr, 100663307);
}
}
