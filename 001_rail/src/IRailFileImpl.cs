/*
 * Wraps a native IL2CPP rail file object so managed code can call its operations: synchronous
 * reads and writes on byte buffers, asynchronous reads and writes tagged with a user-data string,
 * queries for name, size and component version, and closing or releasing. The static constructor
 * resolves the native class and one method handle per operation. Each instance method then checks
 * that this wrapper has a native object and packs its arguments into a pointer array. It invokes
 * the virtual method resolved for the object's runtime class, rethrows any native exception, and
 * turns the boxed or string result back into a managed value. The type initializer sets the
 * handles before first use, and every call depends on them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace rail;

/// <summary>
/// Instances carry only the native object pointer kept by RailObject. All file state lives on the
/// native side, and every instance shares the static handles below.
/// </summary>
public class IRailFileImpl : RailObject
{
	/// <summary>
	/// Each of these fields holds the native method handle for one operation. It is set once in the
	/// static constructor and never changed, and its name records visibility, return type and
	/// parameter types, which keeps the two Read and two Write overloads apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFilename_Public_Virtual_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_New_UInt32_Il2CppStructArray_1_Byte_UInt32_byref_RailResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_New_UInt32_Il2CppStructArray_1_Byte_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_New_UInt32_Il2CppStructArray_1_Byte_UInt32_byref_RailResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_New_UInt32_Il2CppStructArray_1_Byte_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsyncRead_Public_Virtual_New_RailResult_UInt32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsyncWrite_Public_Virtual_New_RailResult_Il2CppStructArray_1_Byte_UInt32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSize_Public_Virtual_New_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetComponentVersion_Public_Virtual_New_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_New_Void_0;

	static IRailFileImpl()
	{
		// The class pointer must be stored first, because class initialization and every method
		// lookup below read it back from the store.
		Il2CppClassPointerStore<IRailFileImpl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "IRailFileImpl");
		// Runs the native class's static initialization so the class is ready before any method is
		// invoked through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IRailFileImpl>.NativeClassPtr);
		// Methods are looked up by metadata token within the class, not by name, so each handle
		// matches exactly one overload even where names repeat.
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailFileImpl>.NativeClassPtr, 100668973);
		NativeMethodInfoPtr_GetFilename_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailFileImpl>.NativeClassPtr, 100668974);
		NativeMethodInfoPtr_Read_Public_Virtual_New_UInt32_Il2CppStructArray_1_Byte_UInt32_byref_RailResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailFileImpl>.NativeClassPtr, 100668975);
		NativeMethodInfoPtr_Read_Public_Virtual_New_UInt32_Il2CppStructArray_1_Byte_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailFileImpl>.NativeClassPtr, 100668976);
		NativeMethodInfoPtr_Write_Public_Virtual_New_UInt32_Il2CppStructArray_1_Byte_UInt32_byref_RailResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailFileImpl>.NativeClassPtr, 100668977);
		NativeMethodInfoPtr_Write_Public_Virtual_New_UInt32_Il2CppStructArray_1_Byte_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailFileImpl>.NativeClassPtr, 100668978);
		NativeMethodInfoPtr_AsyncRead_Public_Virtual_New_RailResult_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailFileImpl>.NativeClassPtr, 100668979);
		NativeMethodInfoPtr_AsyncWrite_Public_Virtual_New_RailResult_Il2CppStructArray_1_Byte_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailFileImpl>.NativeClassPtr, 100668980);
		NativeMethodInfoPtr_GetSize_Public_Virtual_New_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailFileImpl>.NativeClassPtr, 100668981);
		NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailFileImpl>.NativeClassPtr, 100668982);
		NativeMethodInfoPtr_GetComponentVersion_Public_Virtual_New_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailFileImpl>.NativeClassPtr, 100668983);
		NativeMethodInfoPtr_Release_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailFileImpl>.NativeClassPtr, 100668984);
	}

	/// <summary>
	/// Invokes the native method with no arguments; its return pointer carries nothing, so only a
	/// pending exception is checked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize()
	{
		// Fails early when this wrapper has no native object, before any native work is done.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The virtual lookup picks the implementation for the object's actual native class, so an
		// override there is honoured. A native exception is stored in exc for the next line rather
		// than thrown here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a non-null native exception pointer into a managed exception; a zero pointer lets
		// the method continue.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410548, XrefRangeEnd = 410554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe string GetFilename()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFilename_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string is copied into a new managed string before returning.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410586, XrefRangeEnd = 410591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe uint GetSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSize_Public_Virtual_New_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Value-type results come back boxed; unboxing yields a pointer to the raw 32-bit value,
		// which is read directly.
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Like Release below, this only forwards to native code. The wrapper keeps its pointer
	/// afterwards, so later calls still reach the same native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410591, XrefRangeEnd = 410596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410596, XrefRangeEnd = 410600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe ulong GetComponentVersion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetComponentVersion_Public_Virtual_New_UInt64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unboxing as GetSize, but the pointer is read as a 64-bit value.
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410600, XrefRangeEnd = 410604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes buffer and bytes_to_read to the native method and returns its 32-bit return value;
	/// the status also flows back through result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe uint Read(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> buffer, uint bytes_to_read, ref RailResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Holds three slots: the array's native pointer, the address of the count, and the address
		// of the status copy. The stack memory only has to last for this synchronous call.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		// Value-type arguments are passed by address; the parameter is a local of this frame, so
		// its address stays valid during the call.
		args[1] = (IntPtr)(&bytes_to_read);
		// The byref argument passes the address of its value, which is read back after the call.
		RailResult result_value = result;
		args[2] = (IntPtr)(&result_value);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Read_Public_Virtual_New_UInt32_Il2CppStructArray_1_Byte_UInt32_byref_RailResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// Because this throws before the copy-back on the next line, a failing call leaves the
		// caller's result unchanged.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		result = result_value;
		return *(uint*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Same call without the status argument, resolved through its own handle, so only two argument
	/// slots are needed.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe uint Read(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> buffer, uint bytes_to_read)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		args[1] = (IntPtr)(&bytes_to_read);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Read_Public_Virtual_New_UInt32_Il2CppStructArray_1_Byte_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(uint*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Mirrors the three-argument Read: buffer is the source, bytes_to_write goes by address, and
	/// result is copied back only when no exception was raised.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe uint Write(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> buffer, uint bytes_to_write, ref RailResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		args[1] = (IntPtr)(&bytes_to_write);
		// The byref argument passes the address of its value, which is read back after the call.
		RailResult result_value = result;
		args[2] = (IntPtr)(&result_value);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Public_Virtual_New_UInt32_Il2CppStructArray_1_Byte_UInt32_byref_RailResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		result = result_value;
		return *(uint*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Two-argument counterpart of the Write above, with no status copied back.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe uint Write(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> buffer, uint bytes_to_write)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		args[1] = (IntPtr)(&bytes_to_write);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Public_Virtual_New_UInt32_Il2CppStructArray_1_Byte_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(uint*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Passes no buffer, only a byte count and user_data, and returns the immediate RailResult from
	/// the native method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe RailResult AsyncRead(uint bytes_to_read, string user_data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = (IntPtr)(&bytes_to_read);
		// The managed string is converted into a new native string for the call; user_data is
		// passed through unchanged in content.
		args[1] = IL2CPP.ManagedStringToIl2Cpp(user_data);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncRead_Public_Virtual_New_RailResult_UInt32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// RailResult is read straight out of the unboxed result, so its managed layout has to
		// match the native one.
		return *(RailResult*)IL2CPP.il2cpp_object_unbox(returned);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe RailResult AsyncWrite(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> buffer, uint bytes_to_write, string user_data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[3];
		// Unlike AsyncRead, the data to write goes first, followed by its length and then the
		// user-data string.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		args[1] = (IntPtr)(&bytes_to_write);
		args[2] = IL2CPP.ManagedStringToIl2Cpp(user_data);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncWrite_Public_Virtual_New_RailResult_Il2CppStructArray_1_Byte_UInt32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(RailResult*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Wraps an existing native object; RailObject keeps the pointer, and this constructor itself
	/// calls no native method.
	/// </summary>
	public IRailFileImpl(IntPtr pointer)
		: base(pointer)
	{
	}
}
