/*
 * Exposes static delegate fields of a native IL2CPP class as managed properties and wraps two
 * native delegate types so managed code can call, create and combine them. Each property reads or
 * writes the raw object pointer through the runtime's static-field API. A zero pointer becomes
 * null, and any other pointer becomes a managed wrapper from Il2CppObjectPool. Each delegate
 * wrapper resolves its class and method handles once in a static constructor, and every later call
 * depends on those handles. Calls pack their arguments into a pointer array, run through
 * il2cpp_runtime_invoke, and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using InteropTypes = Il2CppInterop.Runtime.InteropTypes;

namespace rail {

    public partial class RAIL_API_PINVOKE : Il2CppSystem.Object {

        public partial class SWIGExceptionHelper : Il2CppSystem.Object {

            /// <summary>
            /// Reads the native static field into a local pointer and wraps it as an
            /// ExceptionDelegate. A field holding no object comes back as null, so callers must
            /// null-check before calling Invoke.
            /// </summary>
            public static unsafe global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionDelegate ioDelegate {
                get {
                    IntPtr val;
                    // il2cpp_field_static_get_value copies the field's raw object pointer into
                    // val, so val must be a pointer-sized local whose address is taken.
                    IL2CPP.il2cpp_field_static_get_value(global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.NativeFieldInfoPtr_ioDelegate, &val);
                    IntPtr intPtr = val;
                    global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionDelegate result;
                    // Il2CppObjectPool.Get is only reached for a non-zero pointer; a zero pointer
                    // yields null instead of a wrapper around no object.
                    if (!(intPtr == IntPtr.Zero)) {
                        result = Il2CppObjectPool.Get<global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionDelegate>(intPtr);
                    }
                    else {
                        result = null;
                    }
                    return result;
                }
                set {
                    // Stores only the native object pointer of the assigned wrapper, so the
                    // runtime field refers to the same native delegate that value wraps.
                    IL2CPP.il2cpp_field_static_set_value(global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.NativeFieldInfoPtr_ioDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Same read-and-wrap pattern as ioDelegate, applied to the nullReferenceDelegate field
            /// handle; a zero pointer reads back as null.
            /// </summary>
            public static unsafe global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionDelegate nullReferenceDelegate {
                get {
                    IntPtr val;
                    // The field handle picks which static field is read, so each property must
                    // pass its own handle.
                    IL2CPP.il2cpp_field_static_get_value(global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.NativeFieldInfoPtr_nullReferenceDelegate, &val);
                    IntPtr intPtr = val;
                    global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionDelegate result;
                    if (!(intPtr == IntPtr.Zero)) {
                        result = Il2CppObjectPool.Get<global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionDelegate>(intPtr);
                    }
                    else {
                        result = null;
                    }
                    return result;
                }
                set {
                    // Writes the wrapper's native pointer into the nullReferenceDelegate field,
                    // replacing whatever delegate was stored there before.
                    IL2CPP.il2cpp_field_static_set_value(global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.NativeFieldInfoPtr_nullReferenceDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Same read-and-wrap pattern for the outOfMemoryDelegate field; it returns null when
            /// the stored pointer is zero.
            /// </summary>
            public static unsafe global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionDelegate outOfMemoryDelegate {
                get {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.NativeFieldInfoPtr_outOfMemoryDelegate, &val);
                    IntPtr intPtr = val;
                    global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionDelegate result;
                    if (!(intPtr == IntPtr.Zero)) {
                        result = Il2CppObjectPool.Get<global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionDelegate>(intPtr);
                    }
                    else {
                        result = null;
                    }
                    return result;
                }
                set {
                    // Replaces the stored outOfMemoryDelegate pointer with the native object
                    // behind value.
                    IL2CPP.il2cpp_field_static_set_value(global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.NativeFieldInfoPtr_outOfMemoryDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Same read-and-wrap pattern for the overflowDelegate field; the single-string
            /// ExceptionDelegate type matches the one used by the four properties above.
            /// </summary>
            public static unsafe global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionDelegate overflowDelegate {
                get {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.NativeFieldInfoPtr_overflowDelegate, &val);
                    IntPtr intPtr = val;
                    global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionDelegate result;
                    if (!(intPtr == IntPtr.Zero)) {
                        result = Il2CppObjectPool.Get<global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionDelegate>(intPtr);
                    }
                    else {
                        result = null;
                    }
                    return result;
                }
                set {
                    // Writes the native pointer behind value into the overflowDelegate static
                    // field.
                    IL2CPP.il2cpp_field_static_set_value(global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.NativeFieldInfoPtr_overflowDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Same read-and-wrap pattern for the systemDelegate field; a zero pointer reads back
            /// as null.
            /// </summary>
            public static unsafe global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionDelegate systemDelegate {
                get {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.NativeFieldInfoPtr_systemDelegate, &val);
                    IntPtr intPtr = val;
                    global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionDelegate result;
                    if (!(intPtr == IntPtr.Zero)) {
                        result = Il2CppObjectPool.Get<global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionDelegate>(intPtr);
                    }
                    else {
                        result = null;
                    }
                    return result;
                }
                set {
                    // Writes the native pointer behind value into the systemDelegate static field.
                    IL2CPP.il2cpp_field_static_set_value(global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.NativeFieldInfoPtr_systemDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Reads the argumentDelegate field like the properties above but wraps it as
            /// ExceptionArgumentDelegate, whose Invoke takes both a message and a parameter name.
            /// </summary>
            public static unsafe global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionArgumentDelegate argumentDelegate {
                get {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.NativeFieldInfoPtr_argumentDelegate, &val);
                    IntPtr intPtr = val;
                    global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionArgumentDelegate result;
                    if (!(intPtr == IntPtr.Zero)) {
                        // The generic argument must match the field's delegate type, because the
                        // pool builds a wrapper of exactly that type around the pointer.
                        result = Il2CppObjectPool.Get<global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionArgumentDelegate>(intPtr);
                    }
                    else {
                        result = null;
                    }
                    return result;
                }
                set {
                    // Writes the native pointer behind value into the argumentDelegate static
                    // field.
                    IL2CPP.il2cpp_field_static_set_value(global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.NativeFieldInfoPtr_argumentDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Same two-string delegate pattern for the argumentNullDelegate field; a zero pointer
            /// reads back as null.
            /// </summary>
            public static unsafe global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionArgumentDelegate argumentNullDelegate {
                get {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.NativeFieldInfoPtr_argumentNullDelegate, &val);
                    IntPtr intPtr = val;
                    global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionArgumentDelegate result;
                    if (!(intPtr == IntPtr.Zero)) {
                        result = Il2CppObjectPool.Get<global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionArgumentDelegate>(intPtr);
                    }
                    else {
                        result = null;
                    }
                    return result;
                }
                set {
                    // Writes the native pointer behind value into the argumentNullDelegate static
                    // field.
                    IL2CPP.il2cpp_field_static_set_value(global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.NativeFieldInfoPtr_argumentNullDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Same two-string delegate pattern for the argumentOutOfRangeDelegate field; a zero
            /// pointer reads back as null.
            /// </summary>
            public static unsafe global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionArgumentDelegate argumentOutOfRangeDelegate {
                get {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.NativeFieldInfoPtr_argumentOutOfRangeDelegate, &val);
                    IntPtr intPtr = val;
                    global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionArgumentDelegate result;
                    if (!(intPtr == IntPtr.Zero)) {
                        result = Il2CppObjectPool.Get<global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionArgumentDelegate>(intPtr);
                    }
                    else {
                        result = null;
                    }
                    return result;
                }
                set {
                    // Writes the native pointer behind value into the argumentOutOfRangeDelegate
                    // static field.
                    IL2CPP.il2cpp_field_static_set_value(global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.NativeFieldInfoPtr_argumentOutOfRangeDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Managed wrapper around a native multicast delegate that takes one string. Every
            /// member forwards to native methods whose handles are resolved in the static
            /// constructor.
            /// </summary>
            public sealed class ExceptionDelegate : Il2CppSystem.MulticastDelegate {

                /// <summary>
                /// Handle of the native two-argument constructor that binds a target object and a
                /// method pointer.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                /// <summary>
                /// Handle of the native Invoke; it is used only by Invoke below.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0;

                /// <summary>
                /// Handle of the native BeginInvoke, which starts an asynchronous call and returns
                /// an IAsyncResult.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;

                /// <summary>
                /// Handle of the native EndInvoke, which waits for the call started by BeginInvoke.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                /// <summary>
                /// Looks up the nested class under SWIGExceptionHelper's class pointer, so that
                /// outer pointer must already be set. It then fetches each method by metadata token
                /// from the class pointer it just stored. This order matters because the token
                /// lookups read the class pointer.
                /// </summary>
                static ExceptionDelegate() {
                    // Stores the class pointer in the shared per-type store, which the allocating
                    // constructor later reads to create new instances.
                    Il2CppClassPointerStore<global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper>.NativeClassPtr, "ExceptionDelegate");
                    global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionDelegate>.NativeClassPtr, 100668794);
                    global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionDelegate>.NativeClassPtr, 100668795);
                    global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionDelegate>.NativeClassPtr, 100668796);
                    global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionDelegate>.NativeClassPtr, 100668797);
                }

                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 394345, RefRangeEnd = 394348, XrefRangeStart = 394317, XrefRangeEnd = 394345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [Il2CppInterop.Common.Attributes.CallerCount(3)]
                public unsafe void Invoke(string message) {
                    // The converted pointer is discarded here. The call only checks the wrapper
                    // before any argument memory is built, and the same conversion is repeated at
                    // the invoke.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this);
                    IntPtr intPtr = default(IntPtr);
                    // il2cpp_runtime_invoke reads arguments as an array of pointers. A string is a
                    // reference type, so its object pointer goes straight into the slot.
                    void** param = stackalloc void*[checked(checked(1) * sizeof(IntPtr))];
                    *param = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
                    // intPtr stays zero unless the native call throws, in which case it receives
                    // the native exception object.
                    IL2CPP.il2cpp_runtime_invoke(global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this), (void**)param, ref intPtr);
                    // Turns a non-zero exception pointer into a thrown managed exception, so
                    // failures in native handlers surface to the caller.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18157, RefRangeEnd = 18161, XrefRangeStart = 18157, XrefRangeEnd = 18161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [Il2CppInterop.Common.Attributes.CallerCount(4)]
                public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string message, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object) {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this);
                    IntPtr intPtr = default(IntPtr);
                    // Slot i sits at byte offset i times the pointer size. On a 64-bit process the
                    // callback slot is at byte 8 and the state object at byte 16.
                    void** intPtrArgs = stackalloc void*[checked(checked(3) * sizeof(IntPtr))];
                    *intPtrArgs = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
                    *(IntPtr*)((byte*)intPtrArgs + (nint)checked((nuint)(1 * sizeof(IntPtr)))) = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)callback);
                    *(IntPtr*)((byte*)intPtrArgs + (nint)checked((nuint)(2 * sizeof(IntPtr)))) = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)@object);
                    // The return value is the native IAsyncResult object pointer. It is only read
                    // after the exception check below, so a throwing call never reaches the
                    // wrapping step.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this), (void**)intPtrArgs, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.IAsyncResult result;
                    // A zero result pointer gives null instead of a wrapper, matching how the
                    // static properties treat empty fields.
                    if (!(intPtr3 == IntPtr.Zero)) {
                        result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3);
                    }
                    else {
                        result = null;
                    }
                    return result;
                }

                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12355, RefRangeEnd = 12360, XrefRangeStart = 12355, XrefRangeEnd = 12360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [Il2CppInterop.Common.Attributes.CallerCount(5)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this);
                    IntPtr intPtr = default(IntPtr);
                    void** param = stackalloc void*[checked(checked(1) * sizeof(IntPtr))];
                    *param = (void*)IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)result);
                    IL2CPP.il2cpp_runtime_invoke(global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this), (void**)param, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                public unsafe ExceptionDelegate(Il2CppSystem.Object @object, IntPtr method) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionDelegate>.NativeClassPtr))
                {
                    IntPtr exc = default(IntPtr);
                    IntPtr* args = stackalloc IntPtr[2];
                    // Reference-type arguments are passed as their object pointers.
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                    // IntPtr is a value type, so the runtime expects the address of the value
                    // rather than the value itself. The address of the method parameter is
                    // therefore stored.
                    args[1] = (IntPtr)(&method);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                    // If the native constructor throws, the exception is raised after the native
                    // object has already been allocated.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Wraps an existing native delegate pointer without allocating or running any
                /// constructor. Both the pool and the allocating constructor above use this path.
                /// </summary>
                public ExceptionDelegate(IntPtr pointer) : base(pointer) {
                }

                /// <summary>
                /// Lets an Action&lt;string&gt; be assigned where an ExceptionDelegate is expected.
                /// DelegateSupport.ConvertDelegate builds a native delegate of this type that calls
                /// the managed action.
                /// </summary>
                public static implicit operator global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionDelegate(Action<string> a) {
                    return DelegateSupport.ConvertDelegate<global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionDelegate>((Delegate)a);
                }

                /// <summary>
                /// Combines two delegates with the runtime's Delegate.Combine and casts the result
                /// back to this wrapper type. Invoking the result runs a's handlers before b's.
                /// </summary>
                public static global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionDelegate operator +(global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionDelegate a, global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionDelegate b) {
                    return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(Il2CppObjectBase)a, (Il2CppSystem.Delegate)(Il2CppObjectBase)b).Cast<global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionDelegate>();
                }

                public static global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionDelegate operator -(global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionDelegate a, global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionDelegate b) {
                    // Remove yields null when nothing is left, for example when removing the only
                    // handler from itself. The null-conditional then returns null rather than
                    // calling Cast on nothing.
                    return Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(Il2CppObjectBase)a, (Il2CppSystem.Delegate)(Il2CppObjectBase)b)?.Cast<global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionDelegate>();
                }
            }

            /// <summary>
            /// Wrapper for the native delegate type whose handlers take a message and a parameter
            /// name. It follows the same handle-then-invoke structure as ExceptionDelegate.
            /// </summary>
            public sealed class ExceptionArgumentDelegate : Il2CppSystem.MulticastDelegate {

                /// <summary>
                /// Handle of the native constructor that binds a target object and a method
                /// pointer.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                /// <summary>
                /// Handle of the native Invoke that takes two strings.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_String_0;

                /// <summary>
                /// Handle of the native BeginInvoke with two strings, a callback and a state
                /// object.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_String_AsyncCallback_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                /// <summary>
                /// Resolves this nested class under SWIGExceptionHelper, then fetches four methods
                /// by token from it. The class pointer must be stored first because the token
                /// lookups read it.
                /// </summary>
                static ExceptionArgumentDelegate() {
                    Il2CppClassPointerStore<global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionArgumentDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper>.NativeClassPtr, "ExceptionArgumentDelegate");
                    global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionArgumentDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionArgumentDelegate>.NativeClassPtr, 100668798);
                    global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionArgumentDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionArgumentDelegate>.NativeClassPtr, 100668799);
                    global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionArgumentDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionArgumentDelegate>.NativeClassPtr, 100668800);
                    global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionArgumentDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionArgumentDelegate>.NativeClassPtr, 100668801);
                }

                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40971, RefRangeEnd = 40973, XrefRangeStart = 40971, XrefRangeEnd = 40973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [Il2CppInterop.Common.Attributes.CallerCount(2)]
                public unsafe void Invoke(string message, string paramName) {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this);
                    IntPtr intPtr = default(IntPtr);
                    void** param = stackalloc void*[checked(checked(2) * sizeof(IntPtr))];
                    *param = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
                    *(IntPtr*)((byte*)param + (nint)checked((nuint)(1 * sizeof(IntPtr)))) = (IntPtr)(void*)IL2CPP.ManagedStringToIl2Cpp(paramName);
                    IL2CPP.il2cpp_runtime_invoke(global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionArgumentDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this), (void**)param, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string message, string paramName, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object) {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this);
                    IntPtr exceptionPtr = default(IntPtr);
                    // The four slots take 4 times the pointer size in bytes, which is 32 bytes on
                    // a 64-bit process. The state object lands at offset 24.
                    void** param = stackalloc void*[checked(checked(4) * sizeof(IntPtr))];
                    *param = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
                    *(IntPtr*)((byte*)param + (nint)checked((nuint)(1 * sizeof(IntPtr)))) = (IntPtr)(void*)IL2CPP.ManagedStringToIl2Cpp(paramName);
                    *(IntPtr*)((byte*)param + (nint)checked((nuint)(2 * sizeof(IntPtr)))) = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)callback);
                    *(IntPtr*)((byte*)param + (nint)checked((nuint)(3 * sizeof(IntPtr)))) = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)@object);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionArgumentDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_String_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this), (void**)param, ref exceptionPtr);
                    // The exception is checked before the result pointer is used, so a failed call
                    // throws instead of returning a wrapper.
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.IAsyncResult result;
                    if (!(intPtr2 == IntPtr.Zero)) {
                        result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
                    }
                    else {
                        result = null;
                    }
                    return result;
                }

                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12355, RefRangeEnd = 12360, XrefRangeStart = 12355, XrefRangeEnd = 12360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [Il2CppInterop.Common.Attributes.CallerCount(5)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this);
                    IntPtr intPtr = default(IntPtr);
                    void** param = stackalloc void*[checked(checked(1) * sizeof(IntPtr))];
                    *param = (void*)IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)result);
                    IL2CPP.il2cpp_runtime_invoke(global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionArgumentDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this), (void**)param, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                public unsafe ExceptionArgumentDelegate(Il2CppSystem.Object @object, IntPtr method) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionArgumentDelegate>.NativeClassPtr))
                {
                    IntPtr exc = default(IntPtr);
                    IntPtr* args = stackalloc IntPtr[2];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                    // The address of the local method parameter is only read during the invoke
                    // below, so it stays valid for as long as the runtime needs it.
                    args[1] = (IntPtr)(&method);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Adopts an existing native pointer with no allocation; this is the path used when
                /// a pointer read from a static field is wrapped.
                /// </summary>
                public ExceptionArgumentDelegate(IntPtr pointer) : base(pointer) {
                }

                /// <summary>
                /// Lets an Action&lt;string, string&gt; be used as this delegate type by building a
                /// native delegate that forwards both strings to the managed action.
                /// </summary>
                public static implicit operator global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionArgumentDelegate(Action<string, string> a) {
                    return DelegateSupport.ConvertDelegate<global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionArgumentDelegate>((Delegate)a);
                }

                /// <summary>
                /// Combines the two invocation lists through the runtime's Delegate.Combine and
                /// casts the result back to this wrapper type.
                /// </summary>
                public static global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionArgumentDelegate operator +(global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionArgumentDelegate a, global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionArgumentDelegate b) {
                    return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(Il2CppObjectBase)a, (Il2CppSystem.Delegate)(Il2CppObjectBase)b).Cast<global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionArgumentDelegate>();
                }

                public static global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionArgumentDelegate operator -(global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionArgumentDelegate a, global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionArgumentDelegate b) {
                    // Returns null when removal leaves no handlers, because the null-conditional
                    // skips Cast on a null result.
                    return Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(Il2CppObjectBase)a, (Il2CppSystem.Delegate)(Il2CppObjectBase)b)?.Cast<global::rail.RAIL_API_PINVOKE.SWIGExceptionHelper.ExceptionArgumentDelegate>();
                }
            }
        }

        public partial class SWIGPendingException : Il2CppSystem.Object {

            /// <summary>
            /// Holds a runtime field handle of the same kind the properties above pass to
            /// il2cpp_field_static_get_value, here for the pendingException field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_pendingException;

            /// <summary>
            /// Field handle for the numExceptionsPending field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_numExceptionsPending;

            /// <summary>
            /// Method handle for the static getter of the Pending property, which returns a
            /// Boolean.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Pending_Public_Static_get_Boolean_0;

            /// <summary>
            /// Method handle for the static Set method, which takes an exception.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Static_Void_Exception_0;

            /// <summary>
            /// Method handle for the static Retrieve method, which returns an exception.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Retrieve_Public_Static_Exception_0;

            /// <summary>
            /// Method handle for the parameterless constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
