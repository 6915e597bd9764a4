/*
 * Exposes a class that lives in the IL2CPP runtime to managed code. The static constructor looks
 * up the native class, its static field and each method once, and stores those handles in readonly
 * statics. Each wrapper method then follows the same steps: it packs its arguments into a stack
 * array, calls il2cpp_runtime_invoke with the stored handle, rethrows any native exception and
 * converts the result back. Object references are passed as native pointers and come back through
 * Il2CppObjectPool. Value arguments are passed by address, and value results are unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.InteropServices;

public class UTF8Marshaler : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native static field behind the instance_ property; it is set once in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instance_;

	private static readonly IntPtr NativeMethodInfoPtr_MarshalManagedToNative_Public_Virtual_Final_New_IntPtr_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_MarshalNativeToManaged_Public_Virtual_Final_New_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_CleanUpNativeData_Public_Virtual_Final_New_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_CleanUpManagedData_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNativeDataSize_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ICustomMarshaler_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_MarshalNativeToString_Public_Static_String_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static UTF8Marshaler instance_
	{
		get
		{
			IntPtr value;
			// The getter copies the raw object pointer out of the native static field, so no
			// managed copy of the field is kept between reads.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance_, &value);
			// A zero pointer becomes null instead of a wrapper around nothing; any other pointer
			// is mapped to a wrapper by Il2CppObjectPool.
			return (value != (IntPtr)0) ? Il2CppObjectPool.Get<UTF8Marshaler>(value) : null;
		}
		set
		{
			// Stores the native pointer of the given wrapper in the static field, so the native
			// side sees the same object.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance_, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393933, XrefRangeEnd = 393946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual IntPtr MarshalManagedToNative(Il2CppSystem.Object obj)
	{
		// Checks up front that this wrapper is bound to a native object, before any argument is
		// prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarshalManagedToNative_Public_Virtual_Final_New_IntPtr_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the IntPtr result boxed; unboxing gives the address of the raw
		// value, which is then read.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(4530)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 4554, XrefRangeStart = 24, XrefRangeEnd = 4554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void CleanUpManagedData(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanUpManagedData_Public_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual int GetNativeDataSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// The method takes no arguments, so a null argument array is enough.
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNativeDataSize_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int result is read out of the boxed return object in the same way as the pointer
		// result above.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393951, XrefRangeEnd = 393957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ICustomMarshaler GetInstance(string cookie)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(cookie);
		// The method is static, so IntPtr.Zero takes the place of the instance pointer.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ICustomMarshaler_String_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = ptr2;
		// The object comes back typed as the interface; a zero pointer gives null.
		return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<ICustomMarshaler>(obj);
	}

	[CallerCount(1512)]
	[CachedScanResults(RefRangeStart = 6479, RefRangeEnd = 7991, XrefRangeStart = 6479, XrefRangeEnd = 7991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UTF8Marshaler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UTF8Marshaler>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* param = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UTF8Marshaler()
	{
		// Resolves the native class by assembly, an empty namespace and class name, then
		// initialises it so its static state exists before instance_ is read.
		Il2CppClassPointerStore<UTF8Marshaler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UTF8Marshaler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UTF8Marshaler>.NativeClassPtr);
		NativeFieldInfoPtr_instance_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UTF8Marshaler>.NativeClassPtr, "instance_");
		// Each method handle is looked up by its metadata token rather than by name, so every
		// handle depends on the matching token.
		NativeMethodInfoPtr_MarshalManagedToNative_Public_Virtual_Final_New_IntPtr_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UTF8Marshaler>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr_MarshalNativeToManaged_Public_Virtual_Final_New_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UTF8Marshaler>.NativeClassPtr, 100663298);
		NativeMethodInfoPtr_CleanUpNativeData_Public_Virtual_Final_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UTF8Marshaler>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_CleanUpManagedData_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UTF8Marshaler>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_GetNativeDataSize_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UTF8Marshaler>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_GetInstance_Public_Static_ICustomMarshaler_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UTF8Marshaler>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_MarshalNativeToString_Public_Static_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UTF8Marshaler>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UTF8Marshaler>.NativeClassPtr, 100663304);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe Il2CppSystem.Object MarshalNativeToManaged(IntPtr pNativeData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		// IntPtr is a value type, so the slot holds the address of the local copy instead of the
		// pointer value itself.
		args[0] = (IntPtr)(&pNativeData);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarshalNativeToManaged_Public_Virtual_Final_New_Object_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Any non-null result is wrapped as a plain Il2CppSystem.Object, so callers must cast it
		// themselves.
		return (returned == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(returned);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void CleanUpNativeData(IntPtr pNativeData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		// Passes the pointer by address, the same way as in MarshalNativeToManaged; the call
		// returns nothing, so only the exception is checked.
		args[0] = (IntPtr)(&pNativeData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanUpNativeData_Public_Virtual_Final_New_Void_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public static unsafe string MarshalNativeToString(IntPtr pNativeData)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&pNativeData);
		// The method is static, so no instance pointer is passed.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarshalNativeToString_Public_Static_String_IntPtr_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(returned);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor; the parameterless
	/// constructor and the object pool rely on this.
	/// </summary>
	public UTF8Marshaler(IntPtr pointer)
		: base(pointer)
	{
	}
}
