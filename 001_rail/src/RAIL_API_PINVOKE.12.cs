/*
 * Forwards zero-argument static calls into the IL2CPP runtime and turns their boxed results into
 * plain C# values. The methods come in pairs named after the same event: the first returns a
 * pointer-sized value and the second a 32-bit integer. Every method runs the same fixed sequence:
 * invoke the native method through its stored method-info pointer with no instance and no
 * arguments, throw if the runtime reported an exception, then unbox and read the result. These
 * methods keep no state of their own, so they can be called in any order, and each call goes back
 * to the runtime.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace rail;

public unsafe partial class RAIL_API_PINVOKE : Il2CppSystem.Object
{
    /// <summary>
    /// Returns the pointer-sized value produced by the matching native method. Nothing here wraps
    /// that value in a managed object or frees it; it is handed back exactly as read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398795, XrefRangeEnd = 398797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static nint new_RailEventkRailEventPlayerAntiAddictionGameOnlineTimeChanged__SWIG_0()
    {
        // Starts at zero, so only an exception object written by the runtime makes the check below
        // throw.
        var exception = default(nint);
        var ptr = default(nint*);
        // Passing 0 as the instance makes this a static call, and the null argument pointer fits a
        // method with no parameters. The result comes back as a boxed object.
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventPlayerAntiAddictionGameOnlineTimeChanged__SWIG_0_Public_Static_IntPtr_0, 0, (void**)ptr, ref exception);
        // Throws a managed exception when the runtime filled in exception, so a failed call never
        // reaches the unbox and dereference below.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox yields a pointer to the value stored inside the boxed object.
        // Reading it as nint takes 8 bytes in a 64-bit process and 4 bytes in a 32-bit one.
        return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Reads an integer from the native getter on every call; nothing is cached, so each call costs
    /// one runtime invocation. For example, if the native getter returns 5, the boxed Int32 holds 5
    /// and this method returns 5.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398799, XrefRangeEnd = 398801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int RailEventkRailEventPlayerAntiAddictionGameOnlineTimeChanged_kInternalRailEventEventId_get()
    {
        var exception = default(nint);
        // Stays null because the getter takes no arguments, so the runtime receives a null
        // argument list.
        var ptr = default(nint*);
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventPlayerAntiAddictionGameOnlineTimeChanged_kInternalRailEventEventId_get_Public_Static_Int32_0, 0, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The pointer type must match the boxed type: int here and nint in the creation methods.
        // Swapping them would read the wrong number of bytes from the box.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Same invoke, check and unbox sequence as the other creation methods, aimed at the room tag
    /// result method-info pointer. The pointer-sized result is returned unchanged.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398805, XrefRangeEnd = 398807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static nint new_RailEventkRailEventRoomSetRoomTagResult__SWIG_0()
    {
        var exception = default(nint);
        var ptr = default(nint*);
        // Each wrapper differs only in its method-info field and return type. Adding a similar
        // wrapper means changing just those two things in this block.
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventRoomSetRoomTagResult__SWIG_0_Public_Static_IntPtr_0, 0, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Int32 counterpart for the room tag result. The value comes straight from the runtime every
    /// time.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398809, XrefRangeEnd = 398811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int RailEventkRailEventRoomSetRoomTagResult_kInternalRailEventEventId_get()
    {
        var exception = default(nint);
        var ptr = default(nint*);
        // If the runtime reports an exception, ptr2 is never used, because the next line throws
        // first.
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventRoomSetRoomTagResult_kInternalRailEventEventId_get_Public_Static_Int32_0, 0, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Pointer-returning wrapper for the room list result. The raw value is not validated, so a
    /// zero result reaches the caller as zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398815, XrefRangeEnd = 398817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static nint new_RailEventkRailEventRoomGetRoomListResult__SWIG_0()
    {
        // exception is passed by ref, so it must be assigned before the call; zero means no error.
        var exception = default(nint);
        var ptr = default(nint*);
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventRoomGetRoomListResult__SWIG_0_Public_Static_IntPtr_0, 0, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Dereferences the unboxed pointer once, copying the value out, so the boxed object is not
        // referenced after the method returns.
        return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Integer getter for the room list result. Like its siblings, it takes no input, so its result
    /// cannot vary from one caller to another.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398819, XrefRangeEnd = 398821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int RailEventkRailEventRoomGetRoomListResult_kInternalRailEventEventId_get()
    {
        var exception = default(nint);
        var ptr = default(nint*);
        // The method-info pointer selects which native getter runs. The same invoke call shape
        // serves every wrapper shown here.
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventRoomGetRoomListResult_kInternalRailEventEventId_get_Public_Static_Int32_0, 0, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Creation wrapper for the new room owner result. It follows the invoke, check and unbox order
    /// shared by the methods around it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398825, XrefRangeEnd = 398827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static nint new_RailEventkRailEventRoomSetNewRoomOwnerResult__SWIG_0()
    {
        // No arguments are marshalled, so this pointer is left null rather than pointing to an
        // empty array.
        var exception = default(nint);
        var ptr = default(nint*);
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventRoomSetNewRoomOwnerResult__SWIG_0_Public_Static_IntPtr_0, 0, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The cast to nint* sets the read width to the platform pointer size.
        return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Integer getter for the new room owner result. Callers that compare ids receive the native
    /// value as is.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398829, XrefRangeEnd = 398831, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int RailEventkRailEventRoomSetNewRoomOwnerResult_kInternalRailEventEventId_get()
    {
        var exception = default(nint);
        var ptr = default(nint*);
        // Because an exception slot is supplied, an exception thrown by the native getter is
        // stored in exception instead of unwinding through this frame.
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventRoomSetNewRoomOwnerResult_kInternalRailEventEventId_get_Public_Static_Int32_0, 0, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Creation wrapper for the async stream read result. It does no I/O itself; it only relays the
    /// native return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398835, XrefRangeEnd = 398837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static nint new_RailEventkRailEventStorageAsyncReadStreamFileResult__SWIG_0()
    {
        var exception = default(nint);
        var ptr = default(nint*);
        // A static call with a null argument list, like every other invocation in this class
        // section.
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventStorageAsyncReadStreamFileResult__SWIG_0_Public_Static_IntPtr_0, 0, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads a pointer-sized value from the box; a 32-bit read here would drop the high half on
        // 64-bit.
        return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Integer getter for the async stream read result. Each call repeats the full runtime round
    /// trip.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398839, XrefRangeEnd = 398841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int RailEventkRailEventStorageAsyncReadStreamFileResult_kInternalRailEventEventId_get()
    {
        var exception = default(nint);
        var ptr = default(nint*);
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventStorageAsyncReadStreamFileResult_kInternalRailEventEventId_get_Public_Static_Int32_0, 0, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Copies four bytes out of the boxed Int32 and returns them.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Creation wrapper for the browser title change. The returned pointer-sized value is not
    /// inspected here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398845, XrefRangeEnd = 398847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static nint new_RailEventkRailEventBrowserTitleChanged__SWIG_0()
    {
        var exception = default(nint);
        var ptr = default(nint*);
        // Invokes the target statically; the box it returns holds the pointer-sized result.
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventBrowserTitleChanged__SWIG_0_Public_Static_IntPtr_0, 0, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Integer getter for the browser title change. The value is fetched fresh on each call rather
    /// than stored in a field.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398849, XrefRangeEnd = 398851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int RailEventkRailEventBrowserTitleChanged_kInternalRailEventEventId_get()
    {
        var exception = default(nint);
        var ptr = default(nint*);
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventBrowserTitleChanged_kInternalRailEventEventId_get_Public_Static_Int32_0, 0, (void**)ptr, ref exception);
        // This check must stay between the invoke and the unbox, or a failed call would reach the
        // dereference.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Creation wrapper for the image data result, using the same three-step sequence as the rest.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398855, XrefRangeEnd = 398857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static nint new_RailEventkRailEventUtilsGetImageDataResult__SWIG_0()
    {
        var exception = default(nint);
        var ptr = default(nint*);
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventUtilsGetImageDataResult__SWIG_0_Public_Static_IntPtr_0, 0, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // On success the box holds the native result, and the nint read copies it out.
        return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Integer getter for the image data result. Any exception surfaces as a thrown managed
    /// exception, not as a special return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398859, XrefRangeEnd = 398861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int RailEventkRailEventUtilsGetImageDataResult_kInternalRailEventEventId_get()
    {
        var exception = default(nint);
        var ptr = default(nint*);
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventUtilsGetImageDataResult_kInternalRailEventEventId_get_Public_Static_Int32_0, 0, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Creation wrapper for the authenticate code result. The raw pointer-sized value goes straight
    /// back to the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398865, XrefRangeEnd = 398867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static nint new_RailEventkRailEventPlayerGetAuthenticateCodeResult__SWIG_0()
    {
        var exception = default(nint);
        var ptr = default(nint*);
        // Zero instance and null arguments: a parameterless static call through the stored
        // method-info pointer.
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventPlayerGetAuthenticateCodeResult__SWIG_0_Public_Static_IntPtr_0, 0, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Integer getter for the authenticate code result. Its value depends only on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398869, XrefRangeEnd = 398871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int RailEventkRailEventPlayerGetAuthenticateCodeResult_kInternalRailEventEventId_get()
    {
        var exception = default(nint);
        var ptr = default(nint*);
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventPlayerGetAuthenticateCodeResult_kInternalRailEventEventId_get_Public_Static_Int32_0, 0, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Creation wrapper for the chat window result, structured identically to its neighbours.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398875, XrefRangeEnd = 398877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static nint new_RailEventkRailEventUsersShowChatWindowWithFriendResult__SWIG_0()
    {
        var exception = default(nint);
        var ptr = default(nint*);
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventUsersShowChatWindowWithFriendResult__SWIG_0_Public_Static_IntPtr_0, 0, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxes and reads pointer-sized data, matching the IntPtr return in the method-info
        // field name.
        return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Integer getter for the chat window result. It returns the boxed Int32 exactly as the runtime
    /// produced it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398879, XrefRangeEnd = 398881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int RailEventkRailEventUsersShowChatWindowWithFriendResult_kInternalRailEventEventId_get()
    {
        var exception = default(nint);
        var ptr = default(nint*);
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventUsersShowChatWindowWithFriendResult_kInternalRailEventEventId_get_Public_Static_Int32_0, 0, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Creation wrapper for the subscribed works result. No parameters are forwarded because the
    /// native method takes none.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398885, XrefRangeEnd = 398887, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static nint new_RailEventkRailEventUserSpaceGetMySubscribedWorksResult__SWIG_0()
    {
        var exception = default(nint);
        var ptr = default(nint*);
        // The boxed result is valid only after the exception check below has passed.
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventUserSpaceGetMySubscribedWorksResult__SWIG_0_Public_Static_IntPtr_0, 0, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Integer getter for the subscribed works result, read through the same unbox-and-dereference
    /// step.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398889, XrefRangeEnd = 398891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int RailEventkRailEventUserSpaceGetMySubscribedWorksResult_kInternalRailEventEventId_get()
    {
        var exception = default(nint);
        var ptr = default(nint*);
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventUserSpaceGetMySubscribedWorksResult_kInternalRailEventEventId_get_Public_Static_Int32_0, 0, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Creation wrapper for the share to space work result. The returned value is pointer-sized and
    /// is passed through without conversion.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398895, XrefRangeEnd = 398897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static nint new_RailEventkRailEventStorageShareToSpaceWorkResult__SWIG_0()
    {
        var exception = default(nint);
        var ptr = default(nint*);
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventStorageShareToSpaceWorkResult__SWIG_0_Public_Static_IntPtr_0, 0, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Integer getter for the share to space work result. Each call performs a new runtime
    /// invocation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398899, XrefRangeEnd = 398901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int RailEventkRailEventStorageShareToSpaceWorkResult_kInternalRailEventEventId_get()
    {
        var exception = default(nint);
        var ptr = default(nint*);
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventStorageShareToSpaceWorkResult_kInternalRailEventEventId_get_Public_Static_Int32_0, 0, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Creation wrapper for the friends list change, repeating the invoke, check and read order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398905, XrefRangeEnd = 398907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static nint new_RailEventkRailEventFriendsFriendsListChanged__SWIG_0()
    {
        var exception = default(nint);
        var ptr = default(nint*);
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventFriendsFriendsListChanged__SWIG_0_Public_Static_IntPtr_0, 0, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Integer getter for the friends list change. An exception from the runtime is rethrown before
    /// any value is read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398909, XrefRangeEnd = 398911, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int RailEventkRailEventFriendsFriendsListChanged_kInternalRailEventEventId_get()
    {
        var exception = default(nint);
        var ptr = default(nint*);
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventFriendsFriendsListChanged_kInternalRailEventEventId_get_Public_Static_Int32_0, 0, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Creation wrapper for the vote space work result. The value is read from the box as nint.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398915, XrefRangeEnd = 398917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static nint new_RailEventkRailEventUserSpaceVoteSpaceWorkResult__SWIG_0()
    {
        var exception = default(nint);
        var ptr = default(nint*);
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventUserSpaceVoteSpaceWorkResult__SWIG_0_Public_Static_IntPtr_0, 0, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Integer getter for the vote space work result, returning four bytes copied from the boxed
    /// value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398919, XrefRangeEnd = 398921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int RailEventkRailEventUserSpaceVoteSpaceWorkResult_kInternalRailEventEventId_get()
    {
        var exception = default(nint);
        var ptr = default(nint*);
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventUserSpaceVoteSpaceWorkResult_kInternalRailEventEventId_get_Public_Static_Int32_0, 0, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Creation wrapper for the expansion pack install result. It has no arguments and holds no
    /// state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398925, XrefRangeEnd = 398927, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static nint new_RailEventkRailExpansionPackInstallExpansionPackResult__SWIG_0()
    {
        var exception = default(nint);
        var ptr = default(nint*);
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailExpansionPackInstallExpansionPackResult__SWIG_0_Public_Static_IntPtr_0, 0, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Integer getter for the expansion pack install result. It relies on the same null argument
    /// list as every other getter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398929, XrefRangeEnd = 398931, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int RailEventkRailExpansionPackInstallExpansionPackResult_kInternalRailEventEventId_get()
    {
        var exception = default(nint);
        var ptr = default(nint*);
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailExpansionPackInstallExpansionPackResult_kInternalRailEventEventId_get_Public_Static_Int32_0, 0, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Creation wrapper for the user limits result, the last pointer-returning method in this
    /// section.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398935, XrefRangeEnd = 398937, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static nint new_RailEventkRailEventUsersGetUserLimitsResult__SWIG_0()
    {
        var exception = default(nint);
        var ptr = default(nint*);
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventUsersGetUserLimitsResult__SWIG_0_Public_Static_IntPtr_0, 0, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Integer getter for the user limits result. The runtime's Int32 is unboxed and returned
    /// without adjustment.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398939, XrefRangeEnd = 398941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int RailEventkRailEventUsersGetUserLimitsResult_kInternalRailEventEventId_get()
    {
        var exception = default(nint);
        var ptr = default(nint*);
        // The same static, argument-free invoke as above; the boxed Int32 it returns is read only
        // after the exception check.
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventUsersGetUserLimitsResult_kInternalRailEventEventId_get_Public_Static_Int32_0, 0, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }
}
