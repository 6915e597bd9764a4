/*
 * Exposes a native helper object's space-work operations to managed code by forwarding each call
 * through the IL2CPP runtime with Il2CppInterop. The static constructor first resolves the native
 * class for this type, then uses that class pointer to resolve one method-info pointer per native
 * overload into the static fields. Each instance method packs its arguments into a stack buffer of
 * pointers, resolves the override for the object's runtime class, and invokes it. It then turns
 * any native exception into a managed one and converts the boxed value or object that comes back.
 * The only constructor wraps a native object pointer that already exists, so calls go to an object
 * created elsewhere.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace rail;

/// <summary>
/// Wrapper over the native helper object. Each method calls the native method whose pointer is
/// looked up in the static constructor.
/// </summary>
public class IRailUserSpaceHelper : Il2CppObjectBase
{
    /// <summary>
    /// Each static field here holds the native method-info pointer for one overload. All of them
    /// are assigned once in the static constructor and are read-only afterwards, so every instance
    /// method depends on that constructor having run. The text after the method name in each field
    /// name keeps same-named overloads apart, and each method must read the field whose argument
    /// layout matches the buffer it builds.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AsyncGetMySubscribedWorks_Public_Abstract_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_RailQueryWorkFileOptions_String_0;

    private static readonly nint NativeMethodInfoPtr_AsyncGetMySubscribedWorks_Public_Abstract_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_RailQueryWorkFileOptions_0;

    private static readonly nint NativeMethodInfoPtr_AsyncGetMySubscribedWorks_Public_Abstract_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_0;

    private static readonly nint NativeMethodInfoPtr_AsyncGetMyFavoritesWorks_Public_Abstract_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_RailQueryWorkFileOptions_String_0;

    private static readonly nint NativeMethodInfoPtr_AsyncGetMyFavoritesWorks_Public_Abstract_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_RailQueryWorkFileOptions_0;

    private static readonly nint NativeMethodInfoPtr_AsyncGetMyFavoritesWorks_Public_Abstract_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_0;

    private static readonly nint NativeMethodInfoPtr_AsyncQuerySpaceWorks_Public_Abstract_Virtual_New_RailResult_RailSpaceWorkFilter_UInt32_UInt32_EnumRailSpaceWorkOrderBy_RailQueryWorkFileOptions_String_0;

    private static readonly nint NativeMethodInfoPtr_AsyncQuerySpaceWorks_Public_Abstract_Virtual_New_RailResult_RailSpaceWorkFilter_UInt32_UInt32_EnumRailSpaceWorkOrderBy_RailQueryWorkFileOptions_0;

    private static readonly nint NativeMethodInfoPtr_AsyncQuerySpaceWorks_Public_Abstract_Virtual_New_RailResult_RailSpaceWorkFilter_UInt32_UInt32_EnumRailSpaceWorkOrderBy_0;

    private static readonly nint NativeMethodInfoPtr_AsyncQuerySpaceWorks_Public_Abstract_Virtual_New_RailResult_RailSpaceWorkFilter_UInt32_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_AsyncSubscribeSpaceWorks_Public_Abstract_Virtual_New_RailResult_List_1_SpaceWorkID_Boolean_String_0;

    /// <summary>
    /// This field and the next one serve the two methods that return a native object instead of a
    /// boxed value. Their callers therefore map a zero return to null rather than unboxing it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OpenSpaceWork_Public_Abstract_Virtual_New_IRailSpaceWork_SpaceWorkID_0;

    private static readonly nint NativeMethodInfoPtr_CreateSpaceWork_Public_Abstract_Virtual_New_IRailSpaceWork_EnumRailSpaceWorkType_0;

    private static readonly nint NativeMethodInfoPtr_GetMySubscribedWorks_Public_Abstract_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_QueryMySubscribedSpaceWorksResult_0;

    /// <summary>
    /// This is the only overload stored here with a by-reference parameter. Its caller copies the
    /// value into a local before the invoke and back out after it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetMySubscribedWorksCount_Public_Abstract_Virtual_New_UInt32_EnumRailSpaceWorkType_byref_RailResult_0;

    private static readonly nint NativeMethodInfoPtr_AsyncRemoveSpaceWork_Public_Abstract_Virtual_New_RailResult_SpaceWorkID_String_0;

    private static readonly nint NativeMethodInfoPtr_AsyncModifyFavoritesWorks_Public_Abstract_Virtual_New_RailResult_List_1_SpaceWorkID_EnumRailModifyFavoritesSpaceWorkType_String_0;

    private static readonly nint NativeMethodInfoPtr_AsyncVoteSpaceWork_Public_Abstract_Virtual_New_RailResult_SpaceWorkID_EnumRailSpaceWorkVoteValue_String_0;

    private static readonly nint NativeMethodInfoPtr_AsyncSearchSpaceWork_Public_Abstract_Virtual_New_RailResult_RailSpaceWorkSearchFilter_RailQueryWorkFileOptions_List_1_EnumRailSpaceWorkType_UInt32_UInt32_EnumRailSpaceWorkOrderBy_String_0;

    private static readonly nint NativeMethodInfoPtr_AsyncRateSpaceWork_Public_Abstract_Virtual_New_RailResult_SpaceWorkID_EnumRailSpaceWorkRateValue_String_0;

    private static readonly nint NativeMethodInfoPtr_AsyncQuerySpaceWorksInfo_Public_Abstract_Virtual_New_RailResult_List_1_SpaceWorkID_String_0;

    /// <summary>
    /// Runs once, before the type is first used. The class lookup has to come first, because every
    /// method lookup below reads the class pointer that this lookup stores.
    /// </summary>
    static IRailUserSpaceHelper()
    {
        // Looks the class up by assembly file name, namespace and class name. All three strings
        // must match the native metadata for the method lookups that follow to find anything.
        Il2CppClassPointerStore<IRailUserSpaceHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "IRailUserSpaceHelper");
        // Each token is resolved within the class stored just above, and each result goes to
        // exactly one field. Pairing a field with the token of a different overload would make its
        // caller invoke a method with a different argument list from the buffer it builds.
        NativeMethodInfoPtr_AsyncGetMySubscribedWorks_Public_Abstract_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_RailQueryWorkFileOptions_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailUserSpaceHelper>.NativeClassPtr, 100671144);
        NativeMethodInfoPtr_AsyncGetMySubscribedWorks_Public_Abstract_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_RailQueryWorkFileOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailUserSpaceHelper>.NativeClassPtr, 100671145);
        NativeMethodInfoPtr_AsyncGetMySubscribedWorks_Public_Abstract_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailUserSpaceHelper>.NativeClassPtr, 100671146);
        NativeMethodInfoPtr_AsyncGetMyFavoritesWorks_Public_Abstract_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_RailQueryWorkFileOptions_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailUserSpaceHelper>.NativeClassPtr, 100671147);
        NativeMethodInfoPtr_AsyncGetMyFavoritesWorks_Public_Abstract_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_RailQueryWorkFileOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailUserSpaceHelper>.NativeClassPtr, 100671148);
        NativeMethodInfoPtr_AsyncGetMyFavoritesWorks_Public_Abstract_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailUserSpaceHelper>.NativeClassPtr, 100671149);
        NativeMethodInfoPtr_AsyncQuerySpaceWorks_Public_Abstract_Virtual_New_RailResult_RailSpaceWorkFilter_UInt32_UInt32_EnumRailSpaceWorkOrderBy_RailQueryWorkFileOptions_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailUserSpaceHelper>.NativeClassPtr, 100671150);
        NativeMethodInfoPtr_AsyncQuerySpaceWorks_Public_Abstract_Virtual_New_RailResult_RailSpaceWorkFilter_UInt32_UInt32_EnumRailSpaceWorkOrderBy_RailQueryWorkFileOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailUserSpaceHelper>.NativeClassPtr, 100671151);
        NativeMethodInfoPtr_AsyncQuerySpaceWorks_Public_Abstract_Virtual_New_RailResult_RailSpaceWorkFilter_UInt32_UInt32_EnumRailSpaceWorkOrderBy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailUserSpaceHelper>.NativeClassPtr, 100671152);
        NativeMethodInfoPtr_AsyncQuerySpaceWorks_Public_Abstract_Virtual_New_RailResult_RailSpaceWorkFilter_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailUserSpaceHelper>.NativeClassPtr, 100671153);
        NativeMethodInfoPtr_AsyncSubscribeSpaceWorks_Public_Abstract_Virtual_New_RailResult_List_1_SpaceWorkID_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailUserSpaceHelper>.NativeClassPtr, 100671154);
        NativeMethodInfoPtr_OpenSpaceWork_Public_Abstract_Virtual_New_IRailSpaceWork_SpaceWorkID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailUserSpaceHelper>.NativeClassPtr, 100671155);
        NativeMethodInfoPtr_CreateSpaceWork_Public_Abstract_Virtual_New_IRailSpaceWork_EnumRailSpaceWorkType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailUserSpaceHelper>.NativeClassPtr, 100671156);
        NativeMethodInfoPtr_GetMySubscribedWorks_Public_Abstract_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_QueryMySubscribedSpaceWorksResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailUserSpaceHelper>.NativeClassPtr, 100671157);
        NativeMethodInfoPtr_GetMySubscribedWorksCount_Public_Abstract_Virtual_New_UInt32_EnumRailSpaceWorkType_byref_RailResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailUserSpaceHelper>.NativeClassPtr, 100671158);
        NativeMethodInfoPtr_AsyncRemoveSpaceWork_Public_Abstract_Virtual_New_RailResult_SpaceWorkID_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailUserSpaceHelper>.NativeClassPtr, 100671159);
        NativeMethodInfoPtr_AsyncModifyFavoritesWorks_Public_Abstract_Virtual_New_RailResult_List_1_SpaceWorkID_EnumRailModifyFavoritesSpaceWorkType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailUserSpaceHelper>.NativeClassPtr, 100671160);
        NativeMethodInfoPtr_AsyncVoteSpaceWork_Public_Abstract_Virtual_New_RailResult_SpaceWorkID_EnumRailSpaceWorkVoteValue_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailUserSpaceHelper>.NativeClassPtr, 100671161);
        NativeMethodInfoPtr_AsyncSearchSpaceWork_Public_Abstract_Virtual_New_RailResult_RailSpaceWorkSearchFilter_RailQueryWorkFileOptions_List_1_EnumRailSpaceWorkType_UInt32_UInt32_EnumRailSpaceWorkOrderBy_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailUserSpaceHelper>.NativeClassPtr, 100671162);
        NativeMethodInfoPtr_AsyncRateSpaceWork_Public_Abstract_Virtual_New_RailResult_SpaceWorkID_EnumRailSpaceWorkRateValue_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailUserSpaceHelper>.NativeClassPtr, 100671163);
        NativeMethodInfoPtr_AsyncQuerySpaceWorksInfo_Public_Abstract_Virtual_New_RailResult_List_1_SpaceWorkID_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailUserSpaceHelper>.NativeClassPtr, 100671164);
    }

    /// <summary>
    /// Opens a native object by id and returns a managed wrapper for it, or null when the native
    /// call returns no object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe IRailSpaceWork OpenSpaceWork(SpaceWorkID id)
    {
        // Validates that this wrapper refers to a native object before any argument is prepared.
        // The return value is discarded, and the same conversion runs again as the instance
        // argument of the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a native exception object pointer from the invoke. It stays zero when the call
        // completes normally.
        IntPtr exc = default(IntPtr);
        // The id is a wrapped object, so the buffer holds its native object pointer directly
        // rather than the address of a local. The buffer lives on this method's stack and is only
        // valid until the method returns, which covers the synchronous invoke.
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(id) };
        // Looks up the implementation for the object's actual runtime class from the stored method
        // info, then invokes it with this object as the instance and the one-slot buffer as the
        // arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenSpaceWork_Public_Abstract_Virtual_New_IRailSpaceWork_SpaceWorkID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // Turns a non-zero exception pointer into a managed exception, so no return value is read
        // when the native side failed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero pointer becomes null. Any other pointer is handed to the object pool, which
        // yields a managed IRailSpaceWork for that native object.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IRailSpaceWork>(intPtr2);
    }

    /// <summary>
    /// Returns the RailResult produced by the native call. The id and user_data go to the native
    /// method as two object pointers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe RailResult AsyncRemoveSpaceWork(SpaceWorkID id, string user_data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The slot order must match the native parameter order: first the id's object pointer,
        // then user_data converted into a native string.
        IntPtr* ptr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(id),
            IL2CPP.ManagedStringToIl2Cpp(user_data)
        };
        // Takes the same dispatch path as OpenSpaceWork, but the native method returns a boxed
        // RailResult rather than an object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncRemoveSpaceWork_Public_Abstract_Virtual_New_RailResult_SpaceWorkID_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The invoke boxes value-type returns, so the result is read by unboxing to a pointer at
        // the value's data and copying the RailResult out of it.
        return *(RailResult*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Passes the whole list as one native list object, not element by element, followed by
    /// user_data as a native string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe RailResult AsyncQuerySpaceWorksInfo(Il2CppSystem.Collections.Generic.List<SpaceWorkID> ids, string user_data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(ids),
            IL2CPP.ManagedStringToIl2Cpp(user_data)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncQuerySpaceWorksInfo_Public_Abstract_Virtual_New_RailResult_List_1_SpaceWorkID_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(RailResult*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// This is the shortest of three overloads. Each overload invokes its own native method info
    /// rather than forwarding to a longer overload with filled-in values.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe RailResult AsyncGetMyFavoritesWorks(uint offset, uint max_works, EnumRailSpaceWorkType type)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Every argument here is a value type, so each slot holds the address of the parameter's
        // own copy on the stack. The native method reads the values through those addresses during
        // the call.
        IntPtr* args = stackalloc IntPtr[3];
        // For example, with offset 20 and max_works 10, slot 0 points at the copy holding 20 and
        // slot 1 at the one holding 10, following the native parameter order.
        args[0] = (IntPtr)(&offset);
        args[1] = (IntPtr)(&max_works);
        args[2] = (IntPtr)(&type);
        // Uses the three-argument method info, so the three filled slots agree with that native
        // signature.
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncGetMyFavoritesWorks_Public_Abstract_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(RailResult*)IL2CPP.il2cpp_object_unbox(returned);
    }

    /// <summary>
    /// Adds options after the three value-type slots, using the four-argument favorites method
    /// info.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe RailResult AsyncGetMyFavoritesWorks(uint offset, uint max_works, EnumRailSpaceWorkType type, RailQueryWorkFileOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[4];
        args[0] = (IntPtr)(&offset);
        args[1] = (IntPtr)(&max_works);
        args[2] = (IntPtr)(&type);
        // options is a wrapped object, so its native pointer is stored rather than the address of
        // the parameter.
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(options);
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncGetMyFavoritesWorks_Public_Abstract_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_RailQueryWorkFileOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(RailResult*)IL2CPP.il2cpp_object_unbox(returned);
    }

    /// <summary>
    /// This is the fullest favorites overload: it adds user_data as a fifth slot after options.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe RailResult AsyncGetMyFavoritesWorks(uint offset, uint max_works, EnumRailSpaceWorkType type, RailQueryWorkFileOptions options, string user_data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[5];
        args[0] = (IntPtr)(&offset);
        args[1] = (IntPtr)(&max_works);
        args[2] = (IntPtr)(&type);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(options);
        // user_data is converted into a native string so the native method receives a string
        // object, not a managed reference.
        args[4] = IL2CPP.ManagedStringToIl2Cpp(user_data);
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncGetMyFavoritesWorks_Public_Abstract_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_RailQueryWorkFileOptions_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(RailResult*)IL2CPP.il2cpp_object_unbox(returned);
    }

    /// <summary>
    /// Takes the same parameters and slot layout as the favorites overload with the same arity, but
    /// invokes the subscribed-works method info instead.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe RailResult AsyncGetMySubscribedWorks(uint offset, uint max_works, EnumRailSpaceWorkType type)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = (IntPtr)(&offset);
        args[1] = (IntPtr)(&max_works);
        args[2] = (IntPtr)(&type);
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncGetMySubscribedWorks_Public_Abstract_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the RailResult out of the boxed return in the same way as every other RailResult
        // method here.
        return *(RailResult*)IL2CPP.il2cpp_object_unbox(returned);
    }

    /// <summary>
    /// Four-slot subscribed-works overload: three value-type addresses, then the options object
    /// pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe RailResult AsyncGetMySubscribedWorks(uint offset, uint max_works, EnumRailSpaceWorkType type, RailQueryWorkFileOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[4];
        args[0] = (IntPtr)(&offset);
        args[1] = (IntPtr)(&max_works);
        args[2] = (IntPtr)(&type);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(options);
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncGetMySubscribedWorks_Public_Abstract_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_RailQueryWorkFileOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(RailResult*)IL2CPP.il2cpp_object_unbox(returned);
    }

    /// <summary>
    /// Five-slot subscribed-works overload. user_data takes the last slot, exactly as it does in
    /// the matching favorites overload.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe RailResult AsyncGetMySubscribedWorks(uint offset, uint max_works, EnumRailSpaceWorkType type, RailQueryWorkFileOptions options, string user_data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[5];
        args[0] = (IntPtr)(&offset);
        args[1] = (IntPtr)(&max_works);
        args[2] = (IntPtr)(&type);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(options);
        args[4] = IL2CPP.ManagedStringToIl2Cpp(user_data);
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncGetMySubscribedWorks_Public_Abstract_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_RailQueryWorkFileOptions_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(RailResult*)IL2CPP.il2cpp_object_unbox(returned);
    }

    /// <summary>
    /// Mixes the three kinds of slot: the list as an object pointer, modify_flag as the address of
    /// an enum copy, and user_data as a native string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe RailResult AsyncModifyFavoritesWorks(Il2CppSystem.Collections.Generic.List<SpaceWorkID> ids, EnumRailModifyFavoritesSpaceWorkType modify_flag, string user_data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ids);
        // An enum is passed like any other value type, through the address of the parameter's
        // copy.
        args[1] = (IntPtr)(&modify_flag);
        args[2] = IL2CPP.ManagedStringToIl2Cpp(user_data);
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncModifyFavoritesWorks_Public_Abstract_Virtual_New_RailResult_List_1_SpaceWorkID_EnumRailModifyFavoritesSpaceWorkType_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(RailResult*)IL2CPP.il2cpp_object_unbox(returned);
    }

    /// <summary>
    /// Four overloads follow in growing arity, each with its own method info. In every one of them
    /// filter is slot 0, and user_data appears only in the longest, as its last slot.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe RailResult AsyncQuerySpaceWorks(RailSpaceWorkFilter filter, uint offset, uint max_works)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[3];
        // filter is a wrapped object, so its native pointer goes first, ahead of the two uint
        // addresses.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(filter);
        args[1] = (IntPtr)(&offset);
        args[2] = (IntPtr)(&max_works);
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncQuerySpaceWorks_Public_Abstract_Virtual_New_RailResult_RailSpaceWorkFilter_UInt32_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(RailResult*)IL2CPP.il2cpp_object_unbox(returned);
    }

    /// <summary>
    /// Adds order_by as a fourth slot, passed as the address of an enum copy.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe RailResult AsyncQuerySpaceWorks(RailSpaceWorkFilter filter, uint offset, uint max_works, EnumRailSpaceWorkOrderBy order_by)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[4];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(filter);
        args[1] = (IntPtr)(&offset);
        args[2] = (IntPtr)(&max_works);
        args[3] = (IntPtr)(&order_by);
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncQuerySpaceWorks_Public_Abstract_Virtual_New_RailResult_RailSpaceWorkFilter_UInt32_UInt32_EnumRailSpaceWorkOrderBy_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(RailResult*)IL2CPP.il2cpp_object_unbox(returned);
    }

    /// <summary>
    /// Adds options as a fifth slot, passed as an object pointer after order_by.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe RailResult AsyncQuerySpaceWorks(RailSpaceWorkFilter filter, uint offset, uint max_works, EnumRailSpaceWorkOrderBy order_by, RailQueryWorkFileOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[5];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(filter);
        args[1] = (IntPtr)(&offset);
        args[2] = (IntPtr)(&max_works);
        args[3] = (IntPtr)(&order_by);
        args[4] = IL2CPP.Il2CppObjectBaseToPtr(options);
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncQuerySpaceWorks_Public_Abstract_Virtual_New_RailResult_RailSpaceWorkFilter_UInt32_UInt32_EnumRailSpaceWorkOrderBy_RailQueryWorkFileOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(RailResult*)IL2CPP.il2cpp_object_unbox(returned);
    }

    /// <summary>
    /// This is the longest query overload: six slots, ending with user_data as a native string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe RailResult AsyncQuerySpaceWorks(RailSpaceWorkFilter filter, uint offset, uint max_works, EnumRailSpaceWorkOrderBy order_by, RailQueryWorkFileOptions options, string user_data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[6];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(filter);
        args[1] = (IntPtr)(&offset);
        args[2] = (IntPtr)(&max_works);
        args[3] = (IntPtr)(&order_by);
        args[4] = IL2CPP.Il2CppObjectBaseToPtr(options);
        args[5] = IL2CPP.ManagedStringToIl2Cpp(user_data);
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncQuerySpaceWorks_Public_Abstract_Virtual_New_RailResult_RailSpaceWorkFilter_UInt32_UInt32_EnumRailSpaceWorkOrderBy_RailQueryWorkFileOptions_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(RailResult*)IL2CPP.il2cpp_object_unbox(returned);
    }

    /// <summary>
    /// Passes mark as the address of an enum copy, between the id's object pointer and user_data.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe RailResult AsyncRateSpaceWork(SpaceWorkID id, EnumRailSpaceWorkRateValue mark, string user_data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(id);
        args[1] = (IntPtr)(&mark);
        args[2] = IL2CPP.ManagedStringToIl2Cpp(user_data);
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncRateSpaceWork_Public_Abstract_Virtual_New_RailResult_SpaceWorkID_EnumRailSpaceWorkRateValue_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(RailResult*)IL2CPP.il2cpp_object_unbox(returned);
    }

    /// <summary>
    /// Has the longest argument list here. Three object pointers come first (filter, options and
    /// the types list), then the addresses of offset, max_works and order_by, then user_data. All
    /// seven slots must stay in this order to match the native signature.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe RailResult AsyncSearchSpaceWork(RailSpaceWorkSearchFilter filter, RailQueryWorkFileOptions options, Il2CppSystem.Collections.Generic.List<EnumRailSpaceWorkType> types, uint offset, uint max_works, EnumRailSpaceWorkOrderBy order_by, string user_data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[7];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(filter);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
        // types is a native list of enum values, passed as a single object pointer.
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(types);
        args[3] = (IntPtr)(&offset);
        args[4] = (IntPtr)(&max_works);
        args[5] = (IntPtr)(&order_by);
        args[6] = IL2CPP.ManagedStringToIl2Cpp(user_data);
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncSearchSpaceWork_Public_Abstract_Virtual_New_RailResult_RailSpaceWorkSearchFilter_RailQueryWorkFileOptions_List_1_EnumRailSpaceWorkType_UInt32_UInt32_EnumRailSpaceWorkOrderBy_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(RailResult*)IL2CPP.il2cpp_object_unbox(returned);
    }

    /// <summary>
    /// Passes the list as one object, subscribe as the address of a value-type copy, and user_data
    /// as a native string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe RailResult AsyncSubscribeSpaceWorks(Il2CppSystem.Collections.Generic.List<SpaceWorkID> ids, bool subscribe, string user_data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ids);
        // The slot points at the C# bool parameter, which occupies one byte, so the native side
        // reads a single byte there.
        args[1] = (IntPtr)(&subscribe);
        args[2] = IL2CPP.ManagedStringToIl2Cpp(user_data);
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncSubscribeSpaceWorks_Public_Abstract_Virtual_New_RailResult_List_1_SpaceWorkID_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(RailResult*)IL2CPP.il2cpp_object_unbox(returned);
    }

    /// <summary>
    /// Has the same layout as AsyncRateSpaceWork: id object pointer, the address of an enum copy,
    /// then user_data.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe RailResult AsyncVoteSpaceWork(SpaceWorkID id, EnumRailSpaceWorkVoteValue vote, string user_data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(id);
        args[1] = (IntPtr)(&vote);
        args[2] = IL2CPP.ManagedStringToIl2Cpp(user_data);
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncVoteSpaceWork_Public_Abstract_Virtual_New_RailResult_SpaceWorkID_EnumRailSpaceWorkVoteValue_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(RailResult*)IL2CPP.il2cpp_object_unbox(returned);
    }

    /// <summary>
    /// Like OpenSpaceWork, it returns an object wrapper or null, but its only argument is the type
    /// enum, passed by address.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe IRailSpaceWork CreateSpaceWork(EnumRailSpaceWorkType type)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&type);
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateSpaceWork_Public_Abstract_Virtual_New_IRailSpaceWork_EnumRailSpaceWorkType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return becomes null. Otherwise the object pool yields the managed IRailSpaceWork
        // for the native pointer.
        return (returned == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IRailSpaceWork>(returned);
    }

    /// <summary>
    /// Passes a caller-supplied result object as slot 3 where other overloads carry options or
    /// user_data. The status comes back as a boxed RailResult, unboxed as elsewhere.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe RailResult GetMySubscribedWorks(uint offset, uint max_works, EnumRailSpaceWorkType type, QueryMySubscribedSpaceWorksResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[4];
        args[0] = (IntPtr)(&offset);
        args[1] = (IntPtr)(&max_works);
        args[2] = (IntPtr)(&type);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMySubscribedWorks_Public_Abstract_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_QueryMySubscribedSpaceWorksResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(RailResult*)IL2CPP.il2cpp_object_unbox(returned);
    }

    /// <summary>
    /// Returns a uint unboxed from the invoke and hands a RailResult back to the caller through the
    /// by-reference parameter.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe uint GetMySubscribedWorksCount(EnumRailSpaceWorkType type, ref RailResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&type);
        // The byref argument passes the address of its value, which is read back after the call.
        RailResult result_value = result;
        // The slot points at the local copy, not at result itself, because the storage behind a
        // ref parameter can move and its address can't be taken without pinning.
        args[1] = (IntPtr)(&result_value);
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMySubscribedWorksCount_Public_Abstract_Virtual_New_UInt32_EnumRailSpaceWorkType_byref_RailResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The copy back happens only after the exception check. If the native call throws, the
        // caller's result keeps the value it had before the call.
        result = result_value;
        // The uint return is boxed just like the RailResult returns, so it is read from the
        // unboxed data.
        return *(uint*)IL2CPP.il2cpp_object_unbox(returned);
    }

    /// <summary>
    /// Wraps an existing native object pointer. This is the only constructor, so every instance
    /// stands for a native object that already exists, and the base class keeps the pointer that
    /// the methods above convert back for each invoke.
    /// </summary>
    public IRailUserSpaceHelper(IntPtr pointer)
        : base(pointer)
    {
    }
}
