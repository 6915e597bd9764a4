/*
 * Exposes two nested types of a class that lives in the IL2CPP runtime, a pending-exception holder
 * and a string helper with its string-to-string callback delegate, so that managed code can call
 * them. Each wrapper's static constructor resolves the native class pointer and the field and
 * method handles once. Each wrapped method then packs its arguments into a stack array of pointers
 * and calls il2cpp_runtime_invoke. It rethrows any native exception as a managed one and turns the
 * returned pointer into a wrapper or managed string. Static properties read and write native
 * static fields directly instead of invoking a method.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace rail;

public partial class RAIL_API_PINVOKE : Il2CppSystem.Object
{
	public partial class SWIGPendingException : Il2CppSystem.Object
	{
		/// <summary>
		/// The native getter returns its bool boxed, so the pointer is unboxed and dereferenced to
		/// read the value.
		/// </summary>
		public unsafe static bool Pending
		{
			get
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pending_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref exc);
				// A native exception is rethrown here, before the unbox, so a failed call never
				// dereferences a bad result pointer.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Finds this nested type under RAIL_API_PINVOKE's native class pointer, so that pointer
		/// must already be stored; every handle below depends on the pointer set on the first line.
		/// </summary>
		static SWIGPendingException()
		{
			Il2CppClassPointerStore<SWIGPendingException>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RAIL_API_PINVOKE>.NativeClassPtr, "SWIGPendingException");
			// Runs the native class's static initialization so the static fields read through the
			// properties below hold initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGPendingException>.NativeClassPtr);
			NativeFieldInfoPtr_pendingException = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGPendingException>.NativeClassPtr, "pendingException");
			NativeFieldInfoPtr_numExceptionsPending = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGPendingException>.NativeClassPtr, "numExceptionsPending");
			NativeMethodInfoPtr_get_Pending_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGPendingException>.NativeClassPtr, 100668802u);
			NativeMethodInfoPtr_Set_Public_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGPendingException>.NativeClassPtr, 100668803u);
			NativeMethodInfoPtr_Retrieve_Public_Static_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGPendingException>.NativeClassPtr, 100668804u);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGPendingException>.NativeClassPtr, 100668805u);
		}

		/// <summary>
		/// Static native call, so the instance pointer is IntPtr.Zero; e is passed as the single
		/// argument slot, and a null e is passed as a zero pointer.
		/// </summary>
		public unsafe static void Set(Il2CppSystem.Exception e)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Static_Void_Exception_0, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native static method's exception as a wrapper, or null when the native side
		/// returns a zero pointer.
		/// </summary>
		public unsafe static Il2CppSystem.Exception Retrieve()
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Retrieve_Public_Static_Exception_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Exception result;
			if (!(intPtr == IntPtr.Zero))
			{
				// Gets a managed wrapper for the native exception pointer from the object pool.
				result = Il2CppObjectPool.Get<Il2CppSystem.Exception>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Allocates an uninitialized native object through the pointer constructor, then runs the
		/// native parameterless constructor on it.
		/// </summary>
		public unsafe SWIGPendingException()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGPendingException>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the allocating
		/// constructor and the object pool rely on this.
		/// </summary>
		public SWIGPendingException(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native static field directly rather than calling a method; the
		/// getter maps a zero pointer to null.
		/// </summary>
		public unsafe static Il2CppSystem.Exception pendingException
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_pendingException, &intPtr);
				Il2CppSystem.Exception result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Exception>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// A null value is stored as a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_pendingException, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Copies the native static int field into a local; only a getter is exposed here.
		/// </summary>
		public unsafe static int numExceptionsPending
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_numExceptionsPending, &num);
				return num;
			}
		}
	}

	public class SWIGStringHelper : Il2CppSystem.Object
	{
		/// <summary>
		/// Managed wrapper for a native delegate type that takes one string and returns a string.
		/// </summary>
		public sealed class SWIGStringDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_String_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_String_IAsyncResult_0;

			/// <summary>
			/// Converts message to a native string, invokes the native Invoke on this delegate, and
			/// converts the native result back to a managed string.
			/// </summary>
			public unsafe string Invoke(string message)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(message);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}

			/// <summary>
			/// The three argument slots follow the native signature order: message, callback, then
			/// state object.
			/// </summary>
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string message, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[3];
				args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
				args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.IAsyncResult result;
				// A zero result pointer becomes null instead of a wrapper.
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}

			/// <summary>
			/// Takes the IAsyncResult from BeginInvoke and returns the string produced by that
			/// asynchronous call.
			/// </summary>
			public unsafe string EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_String_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}

			/// <summary>
			/// Finds this type under SWIGStringHelper's native class pointer, so that pointer must
			/// be set before these handle lookups run.
			/// </summary>
			static SWIGStringDelegate()
			{
				Il2CppClassPointerStore<SWIGStringDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SWIGStringHelper>.NativeClassPtr, "SWIGStringDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGStringDelegate>.NativeClassPtr, 100668811u);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGStringDelegate>.NativeClassPtr, 100668812u);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGStringDelegate>.NativeClassPtr, 100668813u);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_String_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGStringDelegate>.NativeClassPtr, 100668814u);
			}

			/// <summary>
			/// Builds a native delegate from a target object and a native method pointer.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe SWIGStringDelegate(Il2CppSystem.Object @object, IntPtr method) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGStringDelegate>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[2];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(@object);
				// The IntPtr is a value type, so its slot holds the address of the local copy
				// rather than the value itself.
				args[1] = (IntPtr)(&method);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public SWIGStringDelegate(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Turns a managed Func into a native delegate of this type through DelegateSupport.
			/// </summary>
			public static implicit operator SWIGStringDelegate(Func<string, string> a)
			{
				return DelegateSupport.ConvertDelegate<SWIGStringDelegate>(a);
			}

			public static SWIGStringDelegate operator +(SWIGStringDelegate a, SWIGStringDelegate b)
			{
				// Delegate.Combine joins the invocation lists on the native side, and the result
				// is cast back to this wrapper type.
				return Il2CppSystem.Delegate.Combine(a, b).Cast<SWIGStringDelegate>();
			}

			public static SWIGStringDelegate operator -(SWIGStringDelegate a, SWIGStringDelegate b)
			{
				// Remove returns null when the result has no targets left, so the cast below only
				// runs on a non-null result.
				Il2CppSystem.Delegate delegate2 = Il2CppSystem.Delegate.Remove(a, b);
				if (delegate2 != null)
				{
					delegate2 = delegate2.Cast<SWIGStringDelegate>();
				}
				return (SWIGStringDelegate)delegate2;
			}
		}

		/// <summary>
		/// Handle of the native static field that holds the current string delegate.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_stringDelegate;

		/// <summary>
		/// Handle of the native static method that registers a string delegate.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SWIGRegisterStringCallback_rail_api_Public_Static_Void_SWIGStringDelegate_0;

		/// <summary>
		/// Handle of the private native static method that builds a string from a string argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateString_Private_Static_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads and writes the native static field directly; the getter returns null when the
		/// field holds a zero pointer.
		/// </summary>
		public unsafe static SWIGStringDelegate stringDelegate
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_stringDelegate, &intPtr);
				SWIGStringDelegate result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<SWIGStringDelegate>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_stringDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Finds SWIGStringHelper under RAIL_API_PINVOKE's native class pointer, then the
		/// stringDelegate field handle, then method handles by token.
		/// </summary>
		static SWIGStringHelper()
		{
			Il2CppClassPointerStore<SWIGStringHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RAIL_API_PINVOKE>.NativeClassPtr, "SWIGStringHelper");
			NativeFieldInfoPtr_stringDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGStringHelper>.NativeClassPtr, "stringDelegate");
			NativeMethodInfoPtr_SWIGRegisterStringCallback_rail_api_Public_Static_Void_SWIGStringDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGStringHelper>.NativeClassPtr, 100668807u);
			NativeMethodInfoPtr_CreateString_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGStringHelper>.NativeClassPtr, 100668808u);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGStringHelper>.NativeClassPtr, 100668810u);
		}

		/// <summary>
		/// Passes the delegate to the native static registration method; the instance pointer is
		/// IntPtr.Zero because the method is static.
		/// </summary>
		public unsafe static void SWIGRegisterStringCallback_rail_api(SWIGStringDelegate stringDelegate)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stringDelegate);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SWIGRegisterStringCallback_rail_api_Public_Static_Void_SWIGStringDelegate_0, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Converts cString to a native string, calls the native CreateString, and returns the
		/// result as a managed string.
		/// </summary>
		public unsafe static string CreateString(string cString)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(cString);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateString_Private_Static_String_String_0, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Allocates the native object through the pointer constructor, then runs the native
		/// parameterless constructor on it.
		/// </summary>
		public unsafe SWIGStringHelper()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGStringHelper>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running a native constructor.
		/// </summary>
		public SWIGStringHelper(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
