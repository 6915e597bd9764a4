/*
 * Exposes a class that lives in the IL2CPP runtime to managed code through Il2CppInterop. Each
 * property and method takes a field or method handle held in a private static readonly IntPtr and
 * passes it to the IL2CPP API, converting values between managed and native form along the way.
 * Static fields are read and written in place with il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value, and parameterless methods are run with il2cpp_runtime_invoke,
 * which checks the native exception before any result is unboxed. The nested SWIGExceptionHelper
 * type holds only handles: its static constructor looks up its nested class first, then its fields
 * by name and its methods by token.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using System;

namespace rail
{
    public partial class RAIL_API_PINVOKE : Il2CppSystem.Object
    {
        /// <summary>
        /// Static string property backed by the runtime's static field. No managed copy is cached,
        /// so each get reads the current native value and each set replaces it.
        /// </summary>
        public unsafe static string dll_path
        {
            get
            {
                // Receives the pointer to the native string stored in the field.
                IntPtr intPtr;
                // The API writes the field's value, a native string reference, into the local
                // whose address is passed here.
                IL2CPP.il2cpp_field_static_get_value(RAIL_API_PINVOKE.NativeFieldInfoPtr_dll_path, (void*)(&intPtr));
                // Every read converts the native string into a new managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // The managed value is first converted into a native string, and the pointer to
                // that string is what gets stored in the static field.
                IL2CPP.il2cpp_field_static_set_value(RAIL_API_PINVOKE.NativeFieldInfoPtr_dll_path, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Returns a managed wrapper for the object held in the native static field, or null when
        /// the field holds no object.
        /// </summary>
        public unsafe static RAIL_API_PINVOKE.SWIGExceptionHelper swigExceptionHelper
        {
            get
            {
                // Receives the field's current value, either a pointer to a native object or zero.
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(RAIL_API_PINVOKE.NativeFieldInfoPtr_swigExceptionHelper, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                // A zero pointer maps to null. Otherwise Il2CppObjectPool supplies the wrapper for
                // that native object, so callers never get a wrapper around a zero pointer.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RAIL_API_PINVOKE.SWIGExceptionHelper>(intPtr2);
            }
            set
            {
                // Stores the native object pointer behind the wrapper, so the static field refers
                // to the same native object the caller passed in.
                IL2CPP.il2cpp_field_static_set_value(RAIL_API_PINVOKE.NativeFieldInfoPtr_swigExceptionHelper, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read and write pattern as swigExceptionHelper, applied to the field handle
        /// in NativeFieldInfoPtr_swigStringHelper.
        /// </summary>
        public unsafe static RAIL_API_PINVOKE.SWIGStringHelper swigStringHelper
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(RAIL_API_PINVOKE.NativeFieldInfoPtr_swigStringHelper, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RAIL_API_PINVOKE.SWIGStringHelper>(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(RAIL_API_PINVOKE.NativeFieldInfoPtr_swigStringHelper, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the parameterless native static method and returns the IntPtr it produced. The
        /// other IntPtr-returning wrappers below have the same shape.
        /// </summary>
        public unsafe static IntPtr new_NumberOfPlayerReceived__SWIG_0()
        {
            // Receives the native exception object, if there is one. It starts at zero so that a
            // call which does not fail leaves nothing to raise.
            IntPtr intPtr = default;
            // The argument array is null because the target method takes no parameters.
            IntPtr* ptr = null;
            // IntPtr.Zero takes the place of an instance because the target method is static.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_NumberOfPlayerReceived__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            // Turns a captured native exception into a managed throw. This runs before unboxing,
            // so a failed call never reaches the read of its result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the IntPtr result boxed as an object. Unboxing gives the address
            // of the value, which is then read as an IntPtr.
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same invoke, check and unbox sequence as new_NumberOfPlayerReceived__SWIG_0, against a
        /// different method handle.
        /// </summary>
        public unsafe static IntPtr new_GlobalStatsRequestReceived__SWIG_0()
        {
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_GlobalStatsRequestReceived__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returns the native method's boolean result, taken from the box the runtime returned. If
        /// the native side raised an exception, it is thrown instead of returning.
        /// </summary>
        public unsafe static bool RailInitialize()
        {
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailInitialize_Public_Static_Boolean_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing gives a pointer to the stored value, which is read here as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Runs the native static method only for its side effects. Only the exception slot is
        /// checked.
        /// </summary>
        public unsafe static void RailFinalize()
        {
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            // The returned object pointer is discarded because the method produces no value.
            IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailFinalize_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same void pattern as RailFinalize. Any native exception is rethrown here as a managed
        /// one.
        /// </summary>
        public unsafe static void RailFireEvents()
        {
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailFireEvents_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the IntPtr value produced by the native method, unboxed the same way as the
        /// other IntPtr calls.
        /// </summary>
        public unsafe static IntPtr RailFactory()
        {
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailFactory_Public_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Void native call with no arguments. This wrapper only acts on its exception result.
        /// </summary>
        public unsafe static void CSharpRailUnRegisterAllEvent()
        {
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_CSharpRailUnRegisterAllEvent_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the IntPtr produced by the native method, read straight out of the returned box.
        /// </summary>
        public unsafe static IntPtr NewInt()
        {
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_NewInt_Public_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same call shape as NewInt, resolved through its own method handle.
        /// </summary>
        public unsafe static IntPtr NewInt64()
        {
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_NewInt64_Public_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Allocates a fresh native instance of this class and passes its pointer to the pointer
        /// constructor. The body then runs the native parameterless constructor on that instance.
        /// </summary>
        public unsafe RAIL_API_PINVOKE() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RAIL_API_PINVOKE>.NativeClassPtr))
		{
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            // Unlike the static calls, this passes the instance pointer of the object just
            // allocated, so the native constructor initialises that object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
		/// <summary>
		/// Wraps an existing native object without allocating anything or running any native
		/// constructor. base(pointer) ties this wrapper to that object.
		/// </summary>
		public RAIL_API_PINVOKE(IntPtr pointer) : base(pointer)
        {

        }
        /// <summary>
        /// Handle of the native static field behind dll_path. Both of its accessors pass this
        /// handle to the field calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_dll_path;

        private static readonly IntPtr NativeFieldInfoPtr_swigExceptionHelper;

        private static readonly IntPtr NativeFieldInfoPtr_swigStringHelper;

        /// <summary>
        /// Method handles, one per wrapper method above. Each is passed to il2cpp_runtime_invoke
        /// and must be resolved before its wrapper is first called.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_new_NumberOfPlayerReceived__SWIG_0_Public_Static_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_new_GlobalStatsRequestReceived__SWIG_0_Public_Static_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_RailInitialize_Public_Static_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_RailFinalize_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RailFireEvents_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RailFactory_Public_Static_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_CSharpRailUnRegisterAllEvent_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_NewInt_Public_Static_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_NewInt64_Public_Static_IntPtr_0;
        /// <summary>
        /// Handle of the native parameterless instance constructor that the public
        /// RAIL_API_PINVOKE() constructor runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public partial class SWIGExceptionHelper : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the nested type's delegate fields. They are filled by name in the
            /// static constructor below, one lookup per field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_applicationDelegate;

            private static readonly IntPtr NativeFieldInfoPtr_arithmeticDelegate;

            private static readonly IntPtr NativeFieldInfoPtr_divideByZeroDelegate;

            private static readonly IntPtr NativeFieldInfoPtr_indexOutOfRangeDelegate;

            private static readonly IntPtr NativeFieldInfoPtr_invalidCastDelegate;

            private static readonly IntPtr NativeFieldInfoPtr_invalidOperationDelegate;

            private static readonly IntPtr NativeFieldInfoPtr_ioDelegate;

            private static readonly IntPtr NativeFieldInfoPtr_nullReferenceDelegate;

            private static readonly IntPtr NativeFieldInfoPtr_outOfMemoryDelegate;

            private static readonly IntPtr NativeFieldInfoPtr_overflowDelegate;

            private static readonly IntPtr NativeFieldInfoPtr_systemDelegate;

            private static readonly IntPtr NativeFieldInfoPtr_argumentDelegate;

            private static readonly IntPtr NativeFieldInfoPtr_argumentNullDelegate;

            private static readonly IntPtr NativeFieldInfoPtr_argumentOutOfRangeDelegate;

            /// <summary>
            /// Its name lists eleven ExceptionDelegate parameters, matching the eleven delegate
            /// field handles above that are not argument-related. The three argument-related ones
            /// pair with the ExceptionArgumentDelegate variant that follows.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SWIGRegisterExceptionCallbacks_rail_api_Public_Static_Void_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_0;

            private static readonly IntPtr NativeMethodInfoPtr_SWIGRegisterExceptionCallbacksArgument_rail_api_Public_Static_Void_ExceptionArgumentDelegate_ExceptionArgumentDelegate_ExceptionArgumentDelegate_0;

            /// <summary>
            /// Handles for the SetPending methods. Their names mark them as private static with one
            /// string parameter, except the last three Argument variants, which take two.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SetPendingApplicationException_Private_Static_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetPendingArithmeticException_Private_Static_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetPendingDivideByZeroException_Private_Static_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetPendingIndexOutOfRangeException_Private_Static_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetPendingInvalidCastException_Private_Static_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetPendingInvalidOperationException_Private_Static_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetPendingIOException_Private_Static_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetPendingNullReferenceException_Private_Static_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetPendingOutOfMemoryException_Private_Static_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetPendingOverflowException_Private_Static_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetPendingSystemException_Private_Static_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetPendingArgumentException_Private_Static_Void_String_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetPendingArgumentNullException_Private_Static_Void_String_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetPendingArgumentOutOfRangeException_Private_Static_Void_String_String_0;

            /// <summary>
            /// Handle of the nested type's parameterless constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Resolves every handle of the nested type once. The class pointer must be found first
            /// because each field and method lookup below is made against it.
            /// </summary>
            static SWIGExceptionHelper()
            {
                // Finds the nested class by name inside the outer class, so
                // Il2CppClassPointerStore<RAIL_API_PINVOKE>.NativeClassPtr must already hold the
                // outer class when this runs.
                Il2CppClassPointerStore<RAIL_API_PINVOKE.SWIGExceptionHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RAIL_API_PINVOKE>.NativeClassPtr, "SWIGExceptionHelper");
                // Each field handle is looked up by its field name on the class pointer set just
                // above.
                RAIL_API_PINVOKE.SWIGExceptionHelper.NativeFieldInfoPtr_applicationDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RAIL_API_PINVOKE.SWIGExceptionHelper>.NativeClassPtr, "applicationDelegate");
                RAIL_API_PINVOKE.SWIGExceptionHelper.NativeFieldInfoPtr_arithmeticDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RAIL_API_PINVOKE.SWIGExceptionHelper>.NativeClassPtr, "arithmeticDelegate");
                RAIL_API_PINVOKE.SWIGExceptionHelper.NativeFieldInfoPtr_divideByZeroDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RAIL_API_PINVOKE.SWIGExceptionHelper>.NativeClassPtr, "divideByZeroDelegate");
                RAIL_API_PINVOKE.SWIGExceptionHelper.NativeFieldInfoPtr_indexOutOfRangeDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RAIL_API_PINVOKE.SWIGExceptionHelper>.NativeClassPtr, "indexOutOfRangeDelegate");
                RAIL_API_PINVOKE.SWIGExceptionHelper.NativeFieldInfoPtr_invalidCastDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RAIL_API_PINVOKE.SWIGExceptionHelper>.NativeClassPtr, "invalidCastDelegate");
                RAIL_API_PINVOKE.SWIGExceptionHelper.NativeFieldInfoPtr_invalidOperationDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RAIL_API_PINVOKE.SWIGExceptionHelper>.NativeClassPtr, "invalidOperationDelegate");
                RAIL_API_PINVOKE.SWIGExceptionHelper.NativeFieldInfoPtr_ioDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RAIL_API_PINVOKE.SWIGExceptionHelper>.NativeClassPtr, "ioDelegate");
                RAIL_API_PINVOKE.SWIGExceptionHelper.NativeFieldInfoPtr_nullReferenceDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RAIL_API_PINVOKE.SWIGExceptionHelper>.NativeClassPtr, "nullReferenceDelegate");
                RAIL_API_PINVOKE.SWIGExceptionHelper.NativeFieldInfoPtr_outOfMemoryDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RAIL_API_PINVOKE.SWIGExceptionHelper>.NativeClassPtr, "outOfMemoryDelegate");
                RAIL_API_PINVOKE.SWIGExceptionHelper.NativeFieldInfoPtr_overflowDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RAIL_API_PINVOKE.SWIGExceptionHelper>.NativeClassPtr, "overflowDelegate");
                RAIL_API_PINVOKE.SWIGExceptionHelper.NativeFieldInfoPtr_systemDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RAIL_API_PINVOKE.SWIGExceptionHelper>.NativeClassPtr, "systemDelegate");
                RAIL_API_PINVOKE.SWIGExceptionHelper.NativeFieldInfoPtr_argumentDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RAIL_API_PINVOKE.SWIGExceptionHelper>.NativeClassPtr, "argumentDelegate");
                RAIL_API_PINVOKE.SWIGExceptionHelper.NativeFieldInfoPtr_argumentNullDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RAIL_API_PINVOKE.SWIGExceptionHelper>.NativeClassPtr, "argumentNullDelegate");
                RAIL_API_PINVOKE.SWIGExceptionHelper.NativeFieldInfoPtr_argumentOutOfRangeDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RAIL_API_PINVOKE.SWIGExceptionHelper>.NativeClassPtr, "argumentOutOfRangeDelegate");
                // Method handles are looked up by numeric token rather than by name. Each token is
                // tied only to the handle field it is stored in, so moving a value to another line
                // would bind a wrapper to the wrong method.
                RAIL_API_PINVOKE.SWIGExceptionHelper.NativeMethodInfoPtr_SWIGRegisterExceptionCallbacks_rail_api_Public_Static_Void_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RAIL_API_PINVOKE.SWIGExceptionHelper>.NativeClassPtr, 100668776U);
                RAIL_API_PINVOKE.SWIGExceptionHelper.NativeMethodInfoPtr_SWIGRegisterExceptionCallbacksArgument_rail_api_Public_Static_Void_ExceptionArgumentDelegate_ExceptionArgumentDelegate_ExceptionArgumentDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RAIL_API_PINVOKE.SWIGExceptionHelper>.NativeClassPtr, 100668777U);
                RAIL_API_PINVOKE.SWIGExceptionHelper.NativeMethodInfoPtr_SetPendingApplicationException_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RAIL_API_PINVOKE.SWIGExceptionHelper>.NativeClassPtr, 100668778U);
                RAIL_API_PINVOKE.SWIGExceptionHelper.NativeMethodInfoPtr_SetPendingArithmeticException_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RAIL_API_PINVOKE.SWIGExceptionHelper>.NativeClassPtr, 100668779U);
                RAIL_API_PINVOKE.SWIGExceptionHelper.NativeMethodInfoPtr_SetPendingDivideByZeroException_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RAIL_API_PINVOKE.SWIGExceptionHelper>.NativeClassPtr, 100668780U);
                RAIL_API_PINVOKE.SWIGExceptionHelper.NativeMethodInfoPtr_SetPendingIndexOutOfRangeException_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RAIL_API_PINVOKE.SWIGExceptionHelper>.NativeClassPtr, 100668781U);
                RAIL_API_PINVOKE.SWIGExceptionHelper.NativeMethodInfoPtr_SetPendingInvalidCastException_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RAIL_API_PINVOKE.SWIGExceptionHelper>.NativeClassPtr, 100668782U);
                RAIL_API_PINVOKE.SWIGExceptionHelper.NativeMethodInfoPtr_SetPendingInvalidOperationException_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RAIL_API_PINVOKE.SWIGExceptionHelper>.NativeClassPtr, 100668783U);
                RAIL_API_PINVOKE.SWIGExceptionHelper.NativeMethodInfoPtr_SetPendingIOException_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RAIL_API_PINVOKE.SWIGExceptionHelper>.NativeClassPtr, 100668784U);
                RAIL_API_PINVOKE.SWIGExceptionHelper.NativeMethodInfoPtr_SetPendingNullReferenceException_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RAIL_API_PINVOKE.SWIGExceptionHelper>.NativeClassPtr, 100668785U);
                RAIL_API_PINVOKE.SWIGExceptionHelper.NativeMethodInfoPtr_SetPendingOutOfMemoryException_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RAIL_API_PINVOKE.SWIGExceptionHelper>.NativeClassPtr, 100668786U);
                RAIL_API_PINVOKE.SWIGExceptionHelper.NativeMethodInfoPtr_SetPendingOverflowException_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RAIL_API_PINVOKE.SWIGExceptionHelper>.NativeClassPtr, 100668787U);
                RAIL_API_PINVOKE.SWIGExceptionHelper.NativeMethodInfoPtr_SetPendingSystemException_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RAIL_API_PINVOKE.SWIGExceptionHelper>.NativeClassPtr, 100668788U);
                RAIL_API_PINVOKE.SWIGExceptionHelper.NativeMethodInfoPtr_SetPendingArgumentException_Private_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RAIL_API_PINVOKE.SWIGExceptionHelper>.NativeClassPtr, 100668789U);
                RAIL_API_PINVOKE.SWIGExceptionHelper.NativeMethodInfoPtr_SetPendingArgumentNullException_Private_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RAIL_API_PINVOKE.SWIGExceptionHelper>.NativeClassPtr, 100668790U);
                RAIL_API_PINVOKE.SWIGExceptionHelper.NativeMethodInfoPtr_SetPendingArgumentOutOfRangeException_Private_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RAIL_API_PINVOKE.SWIGExceptionHelper>.NativeClassPtr, 100668791U);
                // The constructor handle is resolved last, through the same token lookup on the
                // nested class.
                RAIL_API_PINVOKE.SWIGExceptionHelper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RAIL_API_PINVOKE.SWIGExceptionHelper>.NativeClassPtr, 100668793U);
            }
        }
    }
}
