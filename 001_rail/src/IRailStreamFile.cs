/*
 * Wraps a native IL2CPP object of the rail stream-file class so managed code can call its six
 * methods. The static constructor runs before any member is used. It looks up the native class by
 * assembly, namespace and name, then resolves each method's info pointer by token into the static
 * fields. Each wrapper method follows the same path: it finds the override for the object's actual
 * runtime class, calls it through il2cpp_runtime_invoke, rethrows any native exception, and
 * converts the returned native value into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace rail
{
	public class IRailStreamFile : Il2CppObjectBase
	{
		static IRailStreamFile()
		{
			// The class pointer must be stored first, because each method lookup below resolves
			// its token against it.
			Il2CppClassPointerStore<IRailStreamFile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "IRailStreamFile");
			// Each method is resolved once here, so no call has to repeat the lookup.
			IRailStreamFile.NativeMethodInfoPtr_GetFilename_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailStreamFile>.NativeClassPtr, 100671032);
			IRailStreamFile.NativeMethodInfoPtr_AsyncRead_Public_Abstract_Virtual_New_RailResult_Int32_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailStreamFile>.NativeClassPtr, 100671033);
			IRailStreamFile.NativeMethodInfoPtr_AsyncWrite_Public_Abstract_Virtual_New_RailResult_Il2CppStructArray_1_Byte_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailStreamFile>.NativeClassPtr, 100671034);
			IRailStreamFile.NativeMethodInfoPtr_GetSize_Public_Abstract_Virtual_New_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailStreamFile>.NativeClassPtr, 100671035);
			IRailStreamFile.NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_RailResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailStreamFile>.NativeClassPtr, 100671036);
			IRailStreamFile.NativeMethodInfoPtr_Cancel_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailStreamFile>.NativeClassPtr, 100671037);
		}

		[CallerCount(0)]
		public virtual unsafe string GetFilename()
		{
			// Receives the native exception object if the invoked method throws; it stays zero on
			// success.
			IntPtr intPtr = default(IntPtr);
			IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method takes no arguments, so a null argument array is passed.
			void** ptr = null;
			// The declared method is abstract, so the virtual lookup picks the implementation in
			// the object's real class before invoking it.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRailStreamFile.NativeMethodInfoPtr_GetFilename_Public_Abstract_Virtual_New_String_0), il2CppObjectBaseToPtrNotNull, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result is a native string object and is converted to a managed string before
			// returning.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		[CallerCount(0)]
		public virtual unsafe ulong GetSize()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRailStreamFile.NativeMethodInfoPtr_GetSize_Public_Abstract_Virtual_New_UInt64_0), il2CppObjectBaseToPtrNotNull, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Value-type results come back boxed; unboxing yields a pointer to the payload, which
			// is read here as a ulong.
			return *(ulong*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[CallerCount(0)]
		public virtual unsafe RailResult Close()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRailStreamFile.NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_RailResult_0), il2CppObjectBaseToPtrNotNull, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unboxing as GetSize, but the payload is read as a RailResult.
			return *(RailResult*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[CallerCount(0)]
		public virtual unsafe void Cancel()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			// Nothing is returned, so only the exception check follows the call.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRailStreamFile.NativeMethodInfoPtr_Cancel_Public_Abstract_Virtual_New_Void_0), il2CppObjectBaseToPtrNotNull, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe RailResult AsyncRead(int offset, uint bytes_to_read, string user_data)
		{
			// The result of this conversion is discarded; the conversion is repeated as the
			// instance argument of the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot per parameter, in declaration order. The array is on the stack, so it needs
			// no freeing.
			IntPtr* args = stackalloc IntPtr[3];
			// Value-type arguments are passed as pointers to the parameter locals, which stay
			// valid for the whole call.
			args[0] = (IntPtr)(&offset);
			args[1] = (IntPtr)(&bytes_to_read);
			// Reference arguments are passed as the native object pointer itself, so the string is
			// first copied into a native string.
			args[2] = IL2CPP.ManagedStringToIl2Cpp(user_data);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncRead_Public_Abstract_Virtual_New_RailResult_Int32_UInt32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(RailResult*)IL2CPP.il2cpp_object_unbox(returned);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe RailResult AsyncWrite(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> buffer, uint bytes_to_write, string user_data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[3];
			// The byte array is already a native array, so its pointer is passed without copying.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(buffer);
			args[1] = (IntPtr)(&bytes_to_write);
			args[2] = IL2CPP.ManagedStringToIl2Cpp(user_data);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncWrite_Public_Abstract_Virtual_New_RailResult_Il2CppStructArray_1_Byte_UInt32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(RailResult*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Wraps an existing native object at this pointer; no new native object is created.
		/// </summary>
		public IRailStreamFile(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Set once by the static constructor and read by every call to the matching wrapper
		/// method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetFilename_Public_Abstract_Virtual_New_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_AsyncRead_Public_Abstract_Virtual_New_RailResult_Int32_UInt32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_AsyncWrite_Public_Abstract_Virtual_New_RailResult_Il2CppStructArray_1_Byte_UInt32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSize_Public_Abstract_Virtual_New_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_RailResult_0;

		private static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Abstract_Virtual_New_Void_0;
	}
}
