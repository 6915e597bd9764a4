/*
 * Wraps a native IL2CPP delegate type whose target takes one IntPtr and returns nothing, so
 * managed code can create, call, combine and convert it. The static constructor first resolves the
 * native class and then four method handles from it. Each call then marshals its arguments into a
 * stack array of pointers and runs the matching handle through il2cpp_runtime_invoke. Any native
 * exception written to exc is rethrown as a managed one, and pointer results are turned back into
 * wrapper objects.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace rail;

public sealed class RailObjectDelete : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

    static RailObjectDelete()
    {
        // The class pointer must be stored before the lookups below, because every method token is
        // resolved against it.
        Il2CppClassPointerStore<RailObjectDelete>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailObjectDelete");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailObjectDelete>.NativeClassPtr, 100669595);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailObjectDelete>.NativeClassPtr, 100669596);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailObjectDelete>.NativeClassPtr, 100669597);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailObjectDelete>.NativeClassPtr, 100669598);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 12355, RefRangeEnd = 12360, XrefRangeStart = 12355, XrefRangeEnd = 12360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Reference-type arguments go into the array as the native object pointer itself.
        void** intPtr = stackalloc void*[1];
        intPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
        // Rethrows a native exception only when the runtime filled exc; otherwise the call returns
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe RailObjectDelete(Il2CppSystem.Object @object, IntPtr method) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailObjectDelete>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(@object);
        // A value-type parameter is passed as the address of its local copy, which stays valid for
        // the whole synchronous invoke.
        args[1] = (IntPtr)(&method);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Invoke(IntPtr p)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        // The IntPtr argument is passed by address, like any value type, not as an object pointer.
        args[0] = (IntPtr)(&p);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(IntPtr p, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[3];
        // Only p is a value type here, so it alone is passed by address; callback and state are
        // passed as object pointers.
        args[0] = (IntPtr)(&p);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null; any other pointer is wrapped through the object pool as an
        // IAsyncResult.
        return (returned == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(returned);
    }

    public RailObjectDelete(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Delegate.Combine returns the base delegate type, so the result is cast back to this wrapper.
    /// </summary>
    public static RailObjectDelete operator +(RailObjectDelete a, RailObjectDelete b) => Il2CppSystem.Delegate.Combine(a, b).Cast<RailObjectDelete>();

    /// <summary>
    /// Remove can yield null, for example when b holds every entry of a, so the cast is skipped in
    /// that case.
    /// </summary>
    public static RailObjectDelete operator -(RailObjectDelete a, RailObjectDelete b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<RailObjectDelete>();

    public static implicit operator RailObjectDelete(System.Action<IntPtr> d)
    {
        // Builds a native delegate of this type whose calls run the managed Action with the IntPtr
        // argument.
        return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<RailObjectDelete>(d);
    }
}
