/*
 * Exposes a runtime exception-helper class to managed code by forwarding each call into the IL2CPP
 * runtime rather than running any logic locally. Each static method packs its arguments as native
 * pointers into a short stack array. It then invokes the matching runtime method through a stored
 * method-info pointer with no instance, and rethrows any exception the runtime reported. The
 * delegate properties read and write static fields that live in the runtime, so their values are
 * shared by every caller and by runtime code rather than held in this wrapper. The two
 * constructors either create and initialise a fresh runtime object or wrap one that already
 * exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace rail;

public partial class RAIL_API_PINVOKE : Il2CppSystem.Object
{
	public partial class SWIGExceptionHelper : Il2CppSystem.Object
	{
		/// <summary>
		/// Hands eleven exception delegates to the runtime method of the same name in one call. The
		/// argument slots are positional: slot 0 holds applicationDelegate and slot 10 holds
		/// systemExceptionDelegate. Reordering the writes below would bind each delegate to the
		/// wrong exception kind without any error being raised.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394348, XrefRangeEnd = 394360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SWIGRegisterExceptionCallbacks_rail_api(SWIGExceptionHelper.ExceptionDelegate applicationDelegate, SWIGExceptionHelper.ExceptionDelegate arithmeticDelegate, SWIGExceptionHelper.ExceptionDelegate divideByZeroDelegate, SWIGExceptionHelper.ExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionHelper.ExceptionDelegate invalidCastDelegate, SWIGExceptionHelper.ExceptionDelegate invalidOperationDelegate, SWIGExceptionHelper.ExceptionDelegate ioDelegate, SWIGExceptionHelper.ExceptionDelegate nullReferenceDelegate, SWIGExceptionHelper.ExceptionDelegate outOfMemoryDelegate, SWIGExceptionHelper.ExceptionDelegate overflowDelegate, SWIGExceptionHelper.ExceptionDelegate systemExceptionDelegate)
		{
			// Receives the pointer of any exception the runtime throws during the invoke; it stays
			// zero when the call completes normally.
			IntPtr intPtr = default(IntPtr);
			// One pointer per parameter, eleven in total, matching the parameter count of the
			// runtime method; the stack memory is released when this method returns.
			IntPtr* ptr = stackalloc IntPtr[11];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(applicationDelegate);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(arithmeticDelegate);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(divideByZeroDelegate);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(indexOutOfRangeDelegate);
			ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(invalidCastDelegate);
			ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(invalidOperationDelegate);
			ptr[6] = IL2CPP.Il2CppObjectBaseToPtr(ioDelegate);
			ptr[7] = IL2CPP.Il2CppObjectBaseToPtr(nullReferenceDelegate);
			ptr[8] = IL2CPP.Il2CppObjectBaseToPtr(outOfMemoryDelegate);
			ptr[9] = IL2CPP.Il2CppObjectBaseToPtr(overflowDelegate);
			ptr[10] = IL2CPP.Il2CppObjectBaseToPtr(systemExceptionDelegate);
			// The instance argument is IntPtr.Zero because the target is static; the value
			// returned by the invoke is not read, since the runtime method returns void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SWIGRegisterExceptionCallbacks_rail_api_Public_Static_Void_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			// Turns a non-zero exception pointer into a managed exception and throws it, so a
			// failure inside the runtime surfaces to the caller here; with a zero pointer it
			// returns without effect.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Registers the three argument-exception delegates, which use a different delegate type
		/// from the eleven above. The same positional rule applies, with argumentDelegate in slot
		/// 0, argumentNullDelegate in slot 1 and argumentOutOfRangeDelegate in slot 2.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394360, XrefRangeEnd = 394364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SWIGRegisterExceptionCallbacksArgument_rail_api(SWIGExceptionHelper.ExceptionArgumentDelegate argumentDelegate, SWIGExceptionHelper.ExceptionArgumentDelegate argumentNullDelegate, SWIGExceptionHelper.ExceptionArgumentDelegate argumentOutOfRangeDelegate)
		{
			IntPtr intPtr = default(IntPtr);
			// Three slots for three delegates; a delegate passed as null is converted to a zero
			// pointer rather than rejected.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(argumentDelegate);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(argumentNullDelegate);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(argumentOutOfRangeDelegate);
			// Static target again, so no instance pointer is supplied and only the exception
			// pointer is checked afterwards.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SWIGRegisterExceptionCallbacksArgument_rail_api_Public_Static_Void_ExceptionArgumentDelegate_ExceptionArgumentDelegate_ExceptionArgumentDelegate_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Each SetPending method below turns its message into a runtime string and passes it to
		/// the runtime method of the same name. What that method records, and when it is acted on,
		/// is decided on the runtime side rather than here.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394364, XrefRangeEnd = 394373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SetPendingApplicationException(string message)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
			// The method-info name marks the target as private in the runtime, but the invoke
			// reaches it regardless of that access level.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPendingApplicationException_Private_Static_Void_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			// An exception raised while the runtime handles the message is rethrown here as a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same single-string pattern as SetPendingApplicationException, aimed at the arithmetic
		/// variant of the runtime method.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394373, XrefRangeEnd = 394382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SetPendingArithmeticException(string message)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPendingArithmeticException_Private_Static_Void_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same single-string pattern, aimed at the divide-by-zero variant.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394382, XrefRangeEnd = 394391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SetPendingDivideByZeroException(string message)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPendingDivideByZeroException_Private_Static_Void_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same single-string pattern, aimed at the index-out-of-range variant.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394391, XrefRangeEnd = 394400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SetPendingIndexOutOfRangeException(string message)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPendingIndexOutOfRangeException_Private_Static_Void_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same single-string pattern, aimed at the invalid-cast variant.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394400, XrefRangeEnd = 394409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SetPendingInvalidCastException(string message)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPendingInvalidCastException_Private_Static_Void_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same single-string pattern, aimed at the invalid-operation variant.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394409, XrefRangeEnd = 394418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SetPendingInvalidOperationException(string message)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPendingInvalidOperationException_Private_Static_Void_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same single-string pattern, aimed at the IO variant.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394418, XrefRangeEnd = 394427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SetPendingIOException(string message)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPendingIOException_Private_Static_Void_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same single-string pattern, aimed at the null-reference variant.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394427, XrefRangeEnd = 394436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SetPendingNullReferenceException(string message)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPendingNullReferenceException_Private_Static_Void_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same single-string pattern, aimed at the out-of-memory variant.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394436, XrefRangeEnd = 394445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SetPendingOutOfMemoryException(string message)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPendingOutOfMemoryException_Private_Static_Void_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same single-string pattern, aimed at the overflow variant.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394445, XrefRangeEnd = 394454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SetPendingOverflowException(string message)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPendingOverflowException_Private_Static_Void_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same single-string pattern, aimed at the general system-exception variant.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394454, XrefRangeEnd = 394596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SetPendingSystemException(string message)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPendingSystemException_Private_Static_Void_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes two strings, so the array has two slots: the message goes first, then the
		/// parameter name, matching the String, String signature of the runtime method.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394596, XrefRangeEnd = 394605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SetPendingArgumentException(string message, string paramName)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
			// Swapping this slot with slot 0 would pass the parameter name as the message, because
			// the runtime binds arguments by position only.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(paramName);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPendingArgumentException_Private_Static_Void_String_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same two-string layout as SetPendingArgumentException, with the message in slot 0 and
		/// the parameter name in slot 1, aimed at the argument-null variant.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394605, XrefRangeEnd = 394619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SetPendingArgumentNullException(string message, string paramName)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(paramName);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPendingArgumentNullException_Private_Static_Void_String_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same two-string layout, aimed at the argument-out-of-range variant.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394619, XrefRangeEnd = 394633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SetPendingArgumentOutOfRangeException(string message, string paramName)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(paramName);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPendingArgumentOutOfRangeException_Private_Static_Void_String_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a new runtime object of this class and runs its parameterless runtime
		/// constructor. The chained call allocates the object first and wraps its pointer, so by
		/// the time the body runs this wrapper already refers to live runtime memory.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1512)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6479, RefRangeEnd = 7991, XrefRangeStart = 6479, XrefRangeEnd = 7991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SWIGExceptionHelper()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGExceptionHelper>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// A null argument array is passed because the runtime constructor takes no parameters.
			IntPtr* ptr = null;
			// Uses the NotNull conversion because a constructor call needs a real instance
			// pointer, unlike the static invokes above that pass IntPtr.Zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing runtime object without running any runtime constructor, so a pointer
		/// obtained elsewhere can be viewed as this type.
		/// </summary>
		public SWIGExceptionHelper(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Backed by a static field inside the runtime, so a value set here is visible to every
		/// reader, including runtime code. Nothing is cached in the wrapper, and each get performs
		/// a fresh read.
		/// </summary>
		public unsafe static SWIGExceptionHelper.ExceptionDelegate applicationDelegate
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The runtime copies the field's current object pointer into the local; a field
				// still holding its default yields zero.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_applicationDelegate, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				// Zero maps to null; otherwise the pool supplies a managed wrapper for that
				// pointer.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SWIGExceptionHelper.ExceptionDelegate>(intPtr2) : null;
			}
			set
			{
				// A null value becomes a zero pointer, which leaves the runtime field holding no
				// delegate.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_applicationDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write path as applicationDelegate, applied to the arithmetic runtime
		/// static field.
		/// </summary>
		public unsafe static SWIGExceptionHelper.ExceptionDelegate arithmeticDelegate
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_arithmeticDelegate, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SWIGExceptionHelper.ExceptionDelegate>(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_arithmeticDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write path as applicationDelegate, applied to the divide-by-zero runtime
		/// static field.
		/// </summary>
		public unsafe static SWIGExceptionHelper.ExceptionDelegate divideByZeroDelegate
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_divideByZeroDelegate, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SWIGExceptionHelper.ExceptionDelegate>(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_divideByZeroDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write path as applicationDelegate, applied to the index-out-of-range
		/// runtime static field.
		/// </summary>
		public unsafe static SWIGExceptionHelper.ExceptionDelegate indexOutOfRangeDelegate
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_indexOutOfRangeDelegate, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SWIGExceptionHelper.ExceptionDelegate>(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_indexOutOfRangeDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write path as applicationDelegate, applied to the invalid-cast runtime
		/// static field.
		/// </summary>
		public unsafe static SWIGExceptionHelper.ExceptionDelegate invalidCastDelegate
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_invalidCastDelegate, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SWIGExceptionHelper.ExceptionDelegate>(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_invalidCastDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write path as applicationDelegate, applied to the invalid-operation
		/// runtime static field.
		/// </summary>
		public unsafe static SWIGExceptionHelper.ExceptionDelegate invalidOperationDelegate
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_invalidOperationDelegate, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				// Returns null when the field is unset, so a caller must check the result before
				// invoking the delegate.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SWIGExceptionHelper.ExceptionDelegate>(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_invalidOperationDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
