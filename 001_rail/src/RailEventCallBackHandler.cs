/*
 * Wraps a native IL2CPP delegate taking a rail.RAILEventID and a rail.EventBase, so managed code
 * can create, call, combine and remove such handlers. The static constructor looks up the native
 * class and four method handles once. Every instance method packs its arguments into a stack array
 * of pointers, calls the matching native method through il2cpp_runtime_invoke on this instance,
 * and rethrows any exception the native side reports. An instance either wraps an existing native
 * pointer or allocates a fresh native delegate and runs its native constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

#nullable enable
public sealed class RailEventCallBackHandler : Il2CppSystem.MulticastDelegate {
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RAILEventID_EventBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RAILEventID_EventBase_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    static RailEventCallBackHandler()
    {
      // The four method lookups below resolve against this class pointer, so it has to be stored
      // first; every member of the class relies on these statics.
      Il2CppClassPointerStore<RailEventCallBackHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", nameof (RailEventCallBackHandler));
      RailEventCallBackHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailEventCallBackHandler>.NativeClassPtr, 100663313);
      RailEventCallBackHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RAILEventID_EventBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailEventCallBackHandler>.NativeClassPtr, 100663314);
      RailEventCallBackHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RAILEventID_EventBase_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailEventCallBackHandler>.NativeClassPtr, 100663315);
      RailEventCallBackHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailEventCallBackHandler>.NativeClassPtr, 100663316);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12355, RefRangeEnd = 12360, XrefRangeStart = 12355, XrefRangeEnd = 12360, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
      // Checks up front that this wrapper has a native object; the same pointer is fetched again
      // for the invoke call itself.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj = default;
      // One slot for the single IAsyncResult parameter; a null result is passed as a zero pointer.
      IntPtr* param = stackalloc IntPtr[1];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) result);
      // The native method returns void; a native exception is written into obj instead of being
      // thrown here.
      IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(RailEventCallBackHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref obj);
      // A non-zero exception pointer becomes a managed exception; a zero one lets the call return
      // normally.
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// The chained constructor allocates an uninitialised native instance and wraps it, so this
    /// already has a native pointer when the native constructor runs below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe RailEventCallBackHandler(Il2CppSystem.Object @object, IntPtr method) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailEventCallBackHandler>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(@object);
        // The method pointer is a value, so its stack address is passed; that slot is valid only
        // for the duration of this call.
        args[1] = (IntPtr)(&method);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Invoke(rail.RAILEventID event_id, rail.EventBase data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[2];
        // Value-type arguments go by the address of their local copy, reference arguments by their
        // native object pointer, in the native parameter order.
        args[0] = (IntPtr)(&event_id);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RAILEventID_EventBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe Il2CppSystem.IAsyncResult? BeginInvoke(rail.RAILEventID event_id, rail.EventBase data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[4];
        args[0] = (IntPtr)(&event_id);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RAILEventID_EventBase_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return maps to null; any other pointer is wrapped as an IAsyncResult through the
        // object pool.
        return (returned == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(returned);
    }

    /// <summary>
    /// Wraps an existing native delegate; the allocating constructor above also goes through here.
    /// </summary>
    public RailEventCallBackHandler(IntPtr pointer) : base(pointer) {
    }

    public static implicit operator RailEventCallBackHandler(Action<rail.RAILEventID, rail.EventBase> a) {
        // Produces a native delegate of this class that forwards each invocation's two arguments
        // to the managed Action.
        return DelegateSupport.ConvertDelegate<RailEventCallBackHandler>(a);
    }

    public static RailEventCallBackHandler operator +(RailEventCallBackHandler a, RailEventCallBackHandler b) {
        // Combines on the native side and casts back, so a + b yields one delegate that runs a,
        // then b.
        return Il2CppSystem.Delegate.Combine(a, b).Cast<RailEventCallBackHandler>();
    }

    public static RailEventCallBackHandler? operator -(RailEventCallBackHandler a, RailEventCallBackHandler b) {
        // Remove can return null, for example a - a, so ?. skips the cast and null is returned.
        return Il2CppSystem.Delegate.Remove(a, b)?.Cast<RailEventCallBackHandler>();
    }
}
