/*
 * Wraps a native runtime object of class rail.IRailFile so managed code can call its file
 * operations: filename, size, close, synchronous read and write, and asynchronous read and write.
 * A static constructor looks up the class once and then one method handle per operation. Every
 * instance method resolves its handle against the object's actual runtime class, packs its
 * arguments into a pointer array, invokes through the runtime, rethrows any native exception, and
 * then converts or unboxes the result. The handle fields are the only shared state, and the type
 * initializer sets them before any instance method can run.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace rail;

/// <summary>
/// Each instance only carries the pointer to an existing native object, which the base class holds;
/// it adds no fields of its own.
/// </summary>
public class IRailFile : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	/// <summary>
	/// These are handles to abstract slots, so they are never invoked directly; each call first
	/// maps its handle to the override on the receiver's runtime class.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_GetFilename_Public_Abstract_Virtual_New_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_UInt32_Il2CppStructArray_1_Byte_UInt32_byref_RailResult_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_UInt32_Il2CppStructArray_1_Byte_UInt32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_UInt32_Il2CppStructArray_1_Byte_UInt32_byref_RailResult_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_UInt32_Il2CppStructArray_1_Byte_UInt32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_AsyncRead_Public_Abstract_Virtual_New_RailResult_UInt32_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_AsyncWrite_Public_Abstract_Virtual_New_RailResult_Il2CppStructArray_1_Byte_UInt32_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetSize_Public_Abstract_Virtual_New_UInt32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0;

	/// <summary>
	/// Runs once, before the first member access or construction, so every handle below is ready
	/// before any wrapper method can use it.
	/// </summary>
	static IRailFile()
	{
		// The class pointer must be stored first, because every lookup that follows passes it as
		// the class to search.
		Il2CppClassPointerStore<IRailFile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "IRailFile");
		// Each handle is found by its metadata token within this class.
		NativeMethodInfoPtr_GetFilename_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailFile>.NativeClassPtr, 100671000);
		// The two Read overloads, and likewise the two Write overloads, share a name but have
		// separate tokens and handles; pairing a handle with the wrong wrapper would pass the
		// native method a wrong argument count.
		NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_UInt32_Il2CppStructArray_1_Byte_UInt32_byref_RailResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailFile>.NativeClassPtr, 100671001);
		NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_UInt32_Il2CppStructArray_1_Byte_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailFile>.NativeClassPtr, 100671002);
		NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_UInt32_Il2CppStructArray_1_Byte_UInt32_byref_RailResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailFile>.NativeClassPtr, 100671003);
		NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_UInt32_Il2CppStructArray_1_Byte_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailFile>.NativeClassPtr, 100671004);
		NativeMethodInfoPtr_AsyncRead_Public_Abstract_Virtual_New_RailResult_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailFile>.NativeClassPtr, 100671005);
		NativeMethodInfoPtr_AsyncWrite_Public_Abstract_Virtual_New_RailResult_Il2CppStructArray_1_Byte_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailFile>.NativeClassPtr, 100671006);
		NativeMethodInfoPtr_GetSize_Public_Abstract_Virtual_New_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailFile>.NativeClassPtr, 100671007);
		NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailFile>.NativeClassPtr, 100671008);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe string GetFilename()
	{
		// This first call serves only as a not-null check on the wrapped pointer; its value is
		// discarded, and the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		// No parameters, so a null argument array is passed.
		void** ptr = null;
		// Resolving the virtual method on the object picks the concrete implementation, since the
		// abstract declaration has no body to run.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFilename_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		// The exception check comes before the result is converted, so a failed call never has its
		// return value read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string is copied into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe uint GetSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		void** ptr = null;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSize_Public_Abstract_Virtual_New_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A value-type return arrives boxed; unbox yields the address of the payload, which is
		// read as a uint. For example, a native size of 512 comes back as a box holding 512 and is
		// returned as 512u.
		return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		void** ptr = null;
		// The invoke's return value is ignored because the method is void.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe uint Read(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> buffer, uint bytes_to_read, ref RailResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Three slots in parameter order (buffer, count, status), allocated on the stack and
		// released when the method returns.
		IntPtr* args = stackalloc IntPtr[3];
		// A reference-type argument goes in as the native object pointer it wraps.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		// A value-type argument goes in as the address of the local parameter copy, so the
		// caller's variable is never touched.
		args[1] = (IntPtr)(&bytes_to_read);
		// The byref argument passes the address of its value, which is read back after the call.
		RailResult result_value = result;
		args[2] = (IntPtr)(&result_value);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_UInt32_Il2CppStructArray_1_Byte_UInt32_byref_RailResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The status is copied back only after the exception check, so if the native call throws,
		// the caller's result keeps its previous value.
		result = result_value;
		// The count returned is whatever the native method reports; the wrapper does not compare
		// it with bytes_to_read or the buffer length.
		return *(uint*)IL2CPP.il2cpp_object_unbox(returned);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe uint Read(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> buffer, uint bytes_to_read)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// This overload has no status slot, so only the returned count shows the outcome.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		args[1] = (IntPtr)(&bytes_to_read);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_UInt32_Il2CppStructArray_1_Byte_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(uint*)IL2CPP.il2cpp_object_unbox(returned);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe uint Write(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> buffer, uint bytes_to_write, ref RailResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Slots follow the native parameter order: buffer, then count, then the status address.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		args[1] = (IntPtr)(&bytes_to_write);
		// The byref argument passes the address of its value, which is read back after the call.
		RailResult result_value = result;
		args[2] = (IntPtr)(&result_value);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_UInt32_Il2CppStructArray_1_Byte_UInt32_byref_RailResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Native code may have rewritten the status through its address, so the local copy is what
		// holds the outcome and is assigned back here.
		result = result_value;
		return *(uint*)IL2CPP.il2cpp_object_unbox(returned);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe uint Write(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> buffer, uint bytes_to_write)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		args[1] = (IntPtr)(&bytes_to_write);
		// The only difference from the overload above is the missing status argument and its
		// separate handle.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_UInt32_Il2CppStructArray_1_Byte_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(uint*)IL2CPP.il2cpp_object_unbox(returned);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe RailResult AsyncRead(uint bytes_to_read, string user_data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		// The byte count comes first here, because this method takes no buffer.
		args[0] = (IntPtr)(&bytes_to_read);
		// A native string is created from user_data on each call and passed as an object pointer.
		args[1] = IL2CPP.ManagedStringToIl2Cpp(user_data);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncRead_Public_Abstract_Virtual_New_RailResult_UInt32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// No buffer is passed, so the call can only return a status; it is unboxed as a
		// RailResult.
		return *(RailResult*)IL2CPP.il2cpp_object_unbox(returned);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe RailResult AsyncWrite(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> buffer, uint bytes_to_write, string user_data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		// The count is passed by address, like the other value-type arguments.
		args[1] = (IntPtr)(&bytes_to_write);
		// user_data goes third, after the buffer and count, matching the native signature.
		args[2] = IL2CPP.ManagedStringToIl2Cpp(user_data);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncWrite_Public_Abstract_Virtual_New_RailResult_Il2CppStructArray_1_Byte_UInt32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned status is unboxed the same way as in AsyncRead.
		return *(RailResult*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native object is created here.
	/// </summary>
	public IRailFile(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
