/*
 * Wraps a native IL2CPP delegate whose callback receives a rail.RAILEventID and a raw IntPtr, so
 * managed code can construct, invoke, combine and remove it. Class and method handles are looked
 * up once in the static constructor and read by every instance method. Each method packs its
 * arguments into a stack pointer array, calls il2cpp_runtime_invoke on this instance, and turns a
 * reported native exception into a managed throw. The second argument is a plain pointer value,
 * not a wrapped object, so it is passed by address like the event ID.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

public sealed class RailEventCallBackFunction : Il2CppSystem.MulticastDelegate {
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RAILEventID_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RAILEventID_IntPtr_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    static RailEventCallBackFunction() {
        // The class is found by assembly, empty namespace and name; the method tokens below are
        // resolved within it, so this assignment comes first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RailEventCallBackFunction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "RailEventCallBackFunction");
        RailEventCallBackFunction.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailEventCallBackFunction>.NativeClassPtr, 100663305);
        RailEventCallBackFunction.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RAILEventID_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailEventCallBackFunction>.NativeClassPtr, 100663306);
        RailEventCallBackFunction.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RAILEventID_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailEventCallBackFunction>.NativeClassPtr, 100663307);
        RailEventCallBackFunction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailEventCallBackFunction>.NativeClassPtr, 100663308);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 12360, RefRangeStart = 12355, XrefRangeEnd = 12360, XrefRangeStart = 12355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
        // Stops before any marshalling when this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr obj = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result);
        // EndInvoke is void natively; failures arrive only through obj, checked on the next line.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Allocation through il2cpp_object_new happens in the chained constructor, before the body
    /// runs the native constructor on that new object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe RailEventCallBackFunction(Il2CppSystem.Object @object, IntPtr method) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailEventCallBackFunction>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(@object);
        // method is passed by the address of its local copy, since the native side expects a
        // pointer-sized value here.
        args[1] = (IntPtr)(&method);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Invoke(rail.RAILEventID event_id, IntPtr param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&event_id);
        // The IntPtr goes by address like any value type, so the native callee receives the
        // pointer value itself; whatever it points to is neither copied nor checked.
        args[1] = (IntPtr)(&param);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RAILEventID_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        // An exception thrown by any handler in the native invocation list is rethrown here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(rail.RAILEventID event_id, IntPtr param, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[4];
        args[0] = (IntPtr)(&event_id);
        // As in Invoke, param is passed by its stack address; the pointer value must stay
        // meaningful for however long the asynchronous call uses it.
        args[1] = (IntPtr)(&param);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RAILEventID_IntPtr_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Zero maps to null; any other return is looked up or wrapped through the object pool as
        // an IAsyncResult.
        return (returned == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(returned);
    }

    /// <summary>
    /// Takes ownership of nothing new; it only wraps the given native delegate pointer.
    /// </summary>
    public RailEventCallBackFunction(IntPtr pointer) : base(pointer) {
    }

    public static implicit operator RailEventCallBackFunction(Action<rail.RAILEventID, IntPtr> a) {
        // Converts a managed Action<RAILEventID, IntPtr> into a native delegate of this class that
        // calls it with the same two arguments.
        return DelegateSupport.ConvertDelegate<RailEventCallBackFunction>(a);
    }

    public static RailEventCallBackFunction operator +(RailEventCallBackFunction a, RailEventCallBackFunction b) {
        // Combining a and b yields one native delegate that invokes a, then b, cast back to this
        // type.
        return Il2CppSystem.Delegate.Combine(a, b).Cast<RailEventCallBackFunction>();
    }

    public static RailEventCallBackFunction operator -(RailEventCallBackFunction a, RailEventCallBackFunction b) {
        // Delegate.Remove may yield null, for example a - a, in which case ?. skips the cast and
        // null is returned.
        return Il2CppSystem.Delegate.Remove(a, b)?.Cast<RailEventCallBackFunction>();
    }
}
