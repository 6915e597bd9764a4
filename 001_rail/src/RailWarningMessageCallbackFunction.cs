/*
 * Wraps a native IL2CPP delegate that takes an int level and a string message, so managed code can
 * build, call, chain and unchain it. A static constructor resolves the native class by name in
 * Assembly-CSharp-firstpass.dll, then four method handles by token. Each instance method reuses
 * those handles, fills a stack array with one pointer per parameter, runs il2cpp_runtime_invoke
 * and rethrows any exception the native side reports. The message crosses the boundary as a native
 * string, while the level goes by address.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

#nullable enable
public sealed class RailWarningMessageCallbackFunction : Il2CppSystem.MulticastDelegate {
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_String_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    static RailWarningMessageCallbackFunction()
    {
      // Must run before the token lookups below, which take this class pointer as their scope.
      Il2CppClassPointerStore<RailWarningMessageCallbackFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", nameof (RailWarningMessageCallbackFunction));
      RailWarningMessageCallbackFunction.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailWarningMessageCallbackFunction>.NativeClassPtr, 100663309);
      RailWarningMessageCallbackFunction.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailWarningMessageCallbackFunction>.NativeClassPtr, 100663310);
      RailWarningMessageCallbackFunction.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailWarningMessageCallbackFunction>.NativeClassPtr, 100663311);
      RailWarningMessageCallbackFunction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailWarningMessageCallbackFunction>.NativeClassPtr, 100663312);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12355, RefRangeEnd = 12360, XrefRangeStart = 12355, XrefRangeEnd = 12360, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
      // Fails before marshalling if this wrapper has no native object behind it.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj = default;
      IntPtr* param = stackalloc IntPtr[1];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) result);
      IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(RailWarningMessageCallbackFunction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref obj);
      // Rethrows a native exception captured in obj; otherwise EndInvoke simply returns.
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// The chained constructor allocates the native object first, giving this a pointer for the
    /// native constructor call that follows.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe RailWarningMessageCallbackFunction(Il2CppSystem.Object @object, IntPtr method) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailWarningMessageCallbackFunction>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(@object);
        // The native constructor receives the address of the local method value, not the value
        // itself.
        args[1] = (IntPtr)(&method);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        // A failing native constructor surfaces here, after the native object has already been
        // allocated and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Invoke(int level, string message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[2];
        // The int is passed by the address of its parameter copy, which lives on the stack only
        // during this call.
        args[0] = (IntPtr)(&level);
        // The managed string is converted to a native string before the call; a null message goes
        // through this conversion too.
        args[1] = IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe Il2CppSystem.IAsyncResult? BeginInvoke(int level, string message, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[4];
        args[0] = (IntPtr)(&level);
        // Same conversion as in Invoke; the slot order, level, message, callback then state
        // object, has to match the native BeginInvoke signature.
        args[1] = IL2CPP.ManagedStringToIl2Cpp(message);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_String_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // For example a zero pointer from the native BeginInvoke returns null instead of an empty
        // wrapper.
        return (returned == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(returned);
    }

    /// <summary>
    /// Wraps a native delegate that already exists; also the target of the allocating constructor's
    /// chain.
    /// </summary>
    public RailWarningMessageCallbackFunction(IntPtr pointer) : base(pointer) {
    }

    public static implicit operator RailWarningMessageCallbackFunction(Action<int, string> a) {
        // Lets an Action<int, string> be assigned wherever this delegate type is expected, by
        // building a native delegate that calls it.
        return DelegateSupport.ConvertDelegate<RailWarningMessageCallbackFunction>(a);
    }

    public static RailWarningMessageCallbackFunction operator +(RailWarningMessageCallbackFunction a, RailWarningMessageCallbackFunction b) {
        // Combining f with g gives one native delegate that runs f, then g, cast back to this
        // wrapper type.
        return Il2CppSystem.Delegate.Combine(a, b).Cast<RailWarningMessageCallbackFunction>();
    }

    public static RailWarningMessageCallbackFunction? operator -(RailWarningMessageCallbackFunction a, RailWarningMessageCallbackFunction b) {
        // Removing the only handler, as in f - f, leaves null, which ?. passes straight through.
        return Il2CppSystem.Delegate.Remove(a, b)?.Cast<RailWarningMessageCallbackFunction>();
    }
}
