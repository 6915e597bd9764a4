/*
 * Wraps a native rail user-space helper object so that managed code can call its methods through
 * the IL2CPP runtime. The static constructor resolves the native class once. It then stores one
 * method handle per native overload in static readonly fields. Each wrapper method packs its
 * arguments into a stack-allocated pointer array, finds this object's override of the bound
 * method, invokes it, and raises any native exception. It then either unboxes a RailResult or
 * uint, or wraps a returned object pointer. Every method reads those shared handles, and C# runs
 * the static constructor before the first instance or static access, so the handles are set before
 * any call uses them.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace rail
{
    /// <summary>
    /// Holds no instance fields of its own; every public member forwards straight to the native
    /// object that this wrapper points at.
    /// </summary>
    public class IRailUserSpaceHelperImpl : RailObject
    {
        /// <summary>
        /// Calls the native three-argument overload and returns its RailResult. The other wrappers
        /// in this class follow the same steps, so a change to the marshalling here usually has to
        /// be repeated in each of them.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe RailResult AsyncGetMyFavoritesWorks(uint offset, uint max_works, EnumRailSpaceWorkType type)
        {
            // The converted pointer is thrown away here, so this call serves only to check up
            // front that this wrapper is backed by a native object. The same conversion is made
            // again below as the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the pointer of any exception thrown on the native side. It stays zero when
            // the call completes normally.
            IntPtr exc = default(IntPtr);
            // The argument array lives on this method's stack frame. That is enough, because the
            // native invoke finishes before this method returns.
            IntPtr* args = stackalloc IntPtr[3];
            // Value-type arguments are passed as the addresses of the local parameter copies, not
            // as their values. This is why the method is marked unsafe.
            args[0] = (IntPtr)(&offset);
            args[1] = (IntPtr)(&max_works);
            args[2] = (IntPtr)(&type);
            // The override is chosen from this object's runtime class, so a native subclass that
            // overrides the method is honoured. The call then runs synchronously with the packed
            // arguments.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncGetMyFavoritesWorks_Public_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Must come before the unbox. After a native exception the returned pointer cannot be
            // relied on, so reading it first could dereference invalid memory.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns its RailResult boxed, so the value is read out of the box's
            // data.
            return *(RailResult*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// A separate native overload with its own method handle, not a managed forwarder that
        /// fills in a default. Changing one overload leaves the others untouched.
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
            // Reference-type arguments go in as the native object pointer itself, not as the
            // address of a local.
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(options);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncGetMyFavoritesWorks_Public_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_RailQueryWorkFileOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(RailResult*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// The five slots hold the following: slots 0 to 2 are the addresses of offset, max_works
        /// and type, slot 3 is the options object pointer, and slot 4 is the converted user_data
        /// string.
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
            // A native string is created from user_data on every call. The native method sees that
            // copy, not the managed string.
            args[4] = IL2CPP.ManagedStringToIl2Cpp(user_data);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncGetMyFavoritesWorks_Public_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_RailQueryWorkFileOptions_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(RailResult*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Mirrors the favorites variants slot for slot. Only the resolved method handle differs,
        /// so the two families must stay aligned with their own handle fields.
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
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncGetMySubscribedWorks_Public_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(RailResult*)IL2CPP.il2cpp_object_unbox(returned);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe RailResult AsyncGetMySubscribedWorks(uint offset, uint max_works, EnumRailSpaceWorkType type, RailQueryWorkFileOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = (IntPtr)(&offset);
            args[1] = (IntPtr)(&max_works);
            args[2] = (IntPtr)(&type);
            // Same object-pointer handling as the matching favorites overload. options is not
            // copied, so the native side sees the caller's object.
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(options);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncGetMySubscribedWorks_Public_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_RailQueryWorkFileOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(RailResult*)IL2CPP.il2cpp_object_unbox(returned);
        }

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
            // Converted last, after all value-type addresses and object pointers are in place. The
            // slot order must match the native parameter order exactly.
            args[4] = IL2CPP.ManagedStringToIl2Cpp(user_data);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncGetMySubscribedWorks_Public_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_RailQueryWorkFileOptions_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(RailResult*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// ids must be an Il2CppSystem list, not a System.Collections.Generic list, because it is
        /// handed over as a native object pointer with no conversion.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe RailResult AsyncModifyFavoritesWorks(Il2CppSystem.Collections.Generic.List<SpaceWorkID> ids, EnumRailModifyFavoritesSpaceWorkType modify_flag, string user_data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[3];
            // The list is passed by reference to its native object, so the callee works on the
            // same list instance the caller built.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(ids);
            // The enum travels by address like the other value types. The native side reads it at
            // its underlying size.
            args[1] = (IntPtr)(&modify_flag);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(user_data);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncModifyFavoritesWorks_Public_Virtual_New_RailResult_List_1_SpaceWorkID_EnumRailModifyFavoritesSpaceWorkType_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(RailResult*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Unlike the get-my-works family, the filter object comes first here and the two counts
        /// follow it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe RailResult AsyncQuerySpaceWorks(RailSpaceWorkFilter filter, uint offset, uint max_works)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(filter);
            args[1] = (IntPtr)(&offset);
            args[2] = (IntPtr)(&max_works);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncQuerySpaceWorks_Public_Virtual_New_RailResult_RailSpaceWorkFilter_UInt32_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(RailResult*)IL2CPP.il2cpp_object_unbox(returned);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe RailResult AsyncQuerySpaceWorks(RailSpaceWorkFilter filter, uint offset, uint max_works, EnumRailSpaceWorkOrderBy order_by)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(filter);
            args[1] = (IntPtr)(&offset);
            args[2] = (IntPtr)(&max_works);
            // order_by is the only extra slot compared with the three-argument overload. It is
            // placed at index 3 to match the native signature.
            args[3] = (IntPtr)(&order_by);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncQuerySpaceWorks_Public_Virtual_New_RailResult_RailSpaceWorkFilter_UInt32_UInt32_EnumRailSpaceWorkOrderBy_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(RailResult*)IL2CPP.il2cpp_object_unbox(returned);
        }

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
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncQuerySpaceWorks_Public_Virtual_New_RailResult_RailSpaceWorkFilter_UInt32_UInt32_EnumRailSpaceWorkOrderBy_RailQueryWorkFileOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(RailResult*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// The largest query overload uses six slots. Filter and options go in as object pointers,
        /// offset, max_works and order_by as addresses, and user_data as a native string.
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
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncQuerySpaceWorks_Public_Virtual_New_RailResult_RailSpaceWorkFilter_UInt32_UInt32_EnumRailSpaceWorkOrderBy_RailQueryWorkFileOptions_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(RailResult*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Takes a single work id rather than a list. The rating enum goes in by address between
        /// the id and the string.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe RailResult AsyncRateSpaceWork(SpaceWorkID id, EnumRailSpaceWorkRateValue mark, string user_data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[3];
            // SpaceWorkID is marshalled with Il2CppObjectBaseToPtr, so in this binding it is a
            // wrapped native object passed by pointer, not a struct copied by address.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(id);
            args[1] = (IntPtr)(&mark);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(user_data);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncRateSpaceWork_Public_Virtual_New_RailResult_SpaceWorkID_EnumRailSpaceWorkRateValue_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(RailResult*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Seven arguments in a different order from the query methods. The three object arguments
        /// (filter, options, types) come first, then the two counts, then order_by and user_data.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe RailResult AsyncSearchSpaceWork(RailSpaceWorkSearchFilter filter, RailQueryWorkFileOptions options, Il2CppSystem.Collections.Generic.List<EnumRailSpaceWorkType> types, uint offset, uint max_works, EnumRailSpaceWorkOrderBy order_by, string user_data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[7];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(filter);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
            // types must be an Il2CppSystem list of the enum; its native object pointer is passed
            // as is.
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(types);
            args[3] = (IntPtr)(&offset);
            args[4] = (IntPtr)(&max_works);
            args[5] = (IntPtr)(&order_by);
            args[6] = IL2CPP.ManagedStringToIl2Cpp(user_data);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncSearchSpaceWork_Public_Virtual_New_RailResult_RailSpaceWorkSearchFilter_RailQueryWorkFileOptions_List_1_EnumRailSpaceWorkType_UInt32_UInt32_EnumRailSpaceWorkOrderBy_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(RailResult*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Applies one boolean to the whole list of ids in a single native call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe RailResult AsyncSubscribeSpaceWorks(Il2CppSystem.Collections.Generic.List<SpaceWorkID> ids, bool subscribe, string user_data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(ids);
            // The address of the managed bool parameter is passed, so the native side reads the
            // bool value from that location.
            args[1] = (IntPtr)(&subscribe);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(user_data);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncSubscribeSpaceWorks_Public_Virtual_New_RailResult_List_1_SpaceWorkID_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(RailResult*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Same shape as AsyncRateSpaceWork: an id pointer, an enum by address and a native string.
        /// It is bound to its own vote handle.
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
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncVoteSpaceWork_Public_Virtual_New_RailResult_SpaceWorkID_EnumRailSpaceWorkVoteValue_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(RailResult*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Returns a wrapped object instead of a RailResult, so the result is mapped to a wrapper
        /// rather than unboxed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe IRailSpaceWork CreateSpaceWork(EnumRailSpaceWorkType type)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&type);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateSpaceWork_Public_Virtual_New_IRailSpaceWork_EnumRailSpaceWorkType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer from the native side becomes null. Otherwise the object pool supplies
            // a wrapper of type IRailSpaceWork for that pointer. Callers must handle the null
            // case.
            return (returned == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IRailSpaceWork>(returned);
        }

        /// <summary>
        /// The synchronous counterpart of the subscribed-works query. It takes a result object as
        /// its fourth argument and still returns a RailResult status.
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
            // The caller's result object is passed by its native pointer. Anything the native
            // method writes into it is visible through the caller's wrapper afterwards.
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMySubscribedWorks_Public_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_QueryMySubscribedSpaceWorksResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(RailResult*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Returns the count directly and reports status through the ref parameter, which is the
        /// reverse of the RailResult-returning methods.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe uint GetMySubscribedWorksCount(EnumRailSpaceWorkType type, ref RailResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            // type goes in slot 0 by address. The byref status goes in slot 1.
            args[0] = (IntPtr)(&type);
            // The byref argument passes the address of its value, which is read back after the call.
            RailResult result_value = result;
            args[1] = (IntPtr)(&result_value);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMySubscribedWorksCount_Public_Virtual_New_UInt32_EnumRailSpaceWorkType_byref_RailResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // This happens only after the exception check. If the native call throws, the caller's
            // result keeps the value it had on entry.
            result = result_value;
            // The count comes back boxed as a uint, so it is unboxed the same way the RailResult
            // values are.
            return *(uint*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Builds a wrapper for a native object that already exists. The pointer is handed to the
        /// RailObject base unchanged, and no native object is created here.
        /// </summary>
        public unsafe IRailUserSpaceHelperImpl(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Like CreateSpaceWork, this returns a wrapped object that may be null. It takes an
        /// existing work id instead of a type.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415684, XrefRangeEnd = 415712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual unsafe IRailSpaceWork OpenSpaceWork(SpaceWorkID id)
        {
            // The not-null pointer is captured once and reused as the invoke target, instead of
            // being converted a second time as in the earlier methods.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(id);
            // The override is still looked up from this object's runtime class, as in the other
            // methods, with the single id pointer as the only argument.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenSpaceWork_Public_Virtual_New_IRailSpaceWork_SpaceWorkID_0), num, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero result gives null; otherwise the pool maps the pointer to an IRailSpaceWork
            // wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IRailSpaceWork>(intPtr2);
        }

        /// <summary>
        /// Two slots: slot 0 holds the id object pointer and slot 1 holds the converted user_data
        /// string.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415742, XrefRangeEnd = 415765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual unsafe RailResult AsyncRemoveSpaceWork(SpaceWorkID id, string user_data)
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(id);
            // Converted after the id so the slot order matches the native parameters.
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(user_data);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncRemoveSpaceWork_Public_Virtual_New_RailResult_SpaceWorkID_String_0), num, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(RailResult*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Takes a list of ids and a string. Like the other list-taking methods, it needs an
        /// Il2CppSystem list.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415859, XrefRangeEnd = 415875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual unsafe RailResult AsyncQuerySpaceWorksInfo(Il2CppSystem.Collections.Generic.List<SpaceWorkID> ids, string user_data)
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ids);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(user_data);
            // Uses the captured pointer as the target, exactly as the other two methods in this
            // group do.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncQuerySpaceWorksInfo_Public_Virtual_New_RailResult_List_1_SpaceWorkID_String_0), num, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(RailResult*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Invokes the native protected, parameterless Finalize through the virtual lookup, so a
        /// native override runs if one exists. It is exposed here as a public method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Finalize()
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A null argument array is passed because the native method takes no parameters.
            IntPtr* ptr = null;
            // The returned pointer is ignored since the native method returns void. Only the
            // exception check matters afterwards.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), num, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before the first instance is created or any static member is read. Every
        /// method handle used above is filled here, so a lookup added to the class needs its field
        /// assigned in this block.
        /// </summary>
        static IRailUserSpaceHelperImpl()
        {
            // Finds the native class by assembly file name, namespace and class name. All of the
            // method lookups below depend on this pointer.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "IRailUserSpaceHelperImpl");
            // Publishes the class pointer where the interop runtime can find it for this wrapper
            // type.
            Il2CppClassPointerStore<IRailUserSpaceHelperImpl>.NativeClassPtr = classPtr;
            // Runs the native class's static initialisation before any of its methods are resolved
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each handle is resolved from the class pointer by a metadata token. The tokens here
            // are assigned one per overload, and each field must receive the handle that matches
            // its own native signature.
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669486);
            NativeMethodInfoPtr_AsyncGetMySubscribedWorks_Public_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_RailQueryWorkFileOptions_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669487);
            NativeMethodInfoPtr_AsyncGetMySubscribedWorks_Public_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_RailQueryWorkFileOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669488);
            NativeMethodInfoPtr_AsyncGetMySubscribedWorks_Public_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669489);
            NativeMethodInfoPtr_AsyncGetMyFavoritesWorks_Public_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_RailQueryWorkFileOptions_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669490);
            NativeMethodInfoPtr_AsyncGetMyFavoritesWorks_Public_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_RailQueryWorkFileOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669491);
            NativeMethodInfoPtr_AsyncGetMyFavoritesWorks_Public_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669492);
            NativeMethodInfoPtr_AsyncQuerySpaceWorks_Public_Virtual_New_RailResult_RailSpaceWorkFilter_UInt32_UInt32_EnumRailSpaceWorkOrderBy_RailQueryWorkFileOptions_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669493);
            NativeMethodInfoPtr_AsyncQuerySpaceWorks_Public_Virtual_New_RailResult_RailSpaceWorkFilter_UInt32_UInt32_EnumRailSpaceWorkOrderBy_RailQueryWorkFileOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669494);
            NativeMethodInfoPtr_AsyncQuerySpaceWorks_Public_Virtual_New_RailResult_RailSpaceWorkFilter_UInt32_UInt32_EnumRailSpaceWorkOrderBy_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669495);
            NativeMethodInfoPtr_AsyncQuerySpaceWorks_Public_Virtual_New_RailResult_RailSpaceWorkFilter_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669496);
            NativeMethodInfoPtr_AsyncSubscribeSpaceWorks_Public_Virtual_New_RailResult_List_1_SpaceWorkID_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669497);
            // OpenSpaceWork depends on this handle.
            NativeMethodInfoPtr_OpenSpaceWork_Public_Virtual_New_IRailSpaceWork_SpaceWorkID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669498);
            NativeMethodInfoPtr_CreateSpaceWork_Public_Virtual_New_IRailSpaceWork_EnumRailSpaceWorkType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669499);
            NativeMethodInfoPtr_GetMySubscribedWorks_Public_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_QueryMySubscribedSpaceWorksResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669500);
            NativeMethodInfoPtr_GetMySubscribedWorksCount_Public_Virtual_New_UInt32_EnumRailSpaceWorkType_byref_RailResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669501);
            NativeMethodInfoPtr_AsyncRemoveSpaceWork_Public_Virtual_New_RailResult_SpaceWorkID_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669502);
            NativeMethodInfoPtr_AsyncModifyFavoritesWorks_Public_Virtual_New_RailResult_List_1_SpaceWorkID_EnumRailModifyFavoritesSpaceWorkType_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669503);
            NativeMethodInfoPtr_AsyncVoteSpaceWork_Public_Virtual_New_RailResult_SpaceWorkID_EnumRailSpaceWorkVoteValue_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669504);
            NativeMethodInfoPtr_AsyncSearchSpaceWork_Public_Virtual_New_RailResult_RailSpaceWorkSearchFilter_RailQueryWorkFileOptions_List_1_EnumRailSpaceWorkType_UInt32_UInt32_EnumRailSpaceWorkOrderBy_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669505);
            NativeMethodInfoPtr_AsyncRateSpaceWork_Public_Virtual_New_RailResult_SpaceWorkID_EnumRailSpaceWorkRateValue_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669506);
            NativeMethodInfoPtr_AsyncQuerySpaceWorksInfo_Public_Virtual_New_RailResult_List_1_SpaceWorkID_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669507);
        }

        /// <summary>
        /// Each static readonly field holds one resolved native method handle. They are written
        /// only by the static constructor and read by the matching wrapper method above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AsyncGetMySubscribedWorks_Public_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_RailQueryWorkFileOptions_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_AsyncGetMySubscribedWorks_Public_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_RailQueryWorkFileOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_AsyncGetMySubscribedWorks_Public_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_0;

        private static readonly IntPtr NativeMethodInfoPtr_AsyncGetMyFavoritesWorks_Public_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_RailQueryWorkFileOptions_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_AsyncGetMyFavoritesWorks_Public_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_RailQueryWorkFileOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_AsyncGetMyFavoritesWorks_Public_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_0;

        private static readonly IntPtr NativeMethodInfoPtr_AsyncQuerySpaceWorks_Public_Virtual_New_RailResult_RailSpaceWorkFilter_UInt32_UInt32_EnumRailSpaceWorkOrderBy_RailQueryWorkFileOptions_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_AsyncQuerySpaceWorks_Public_Virtual_New_RailResult_RailSpaceWorkFilter_UInt32_UInt32_EnumRailSpaceWorkOrderBy_RailQueryWorkFileOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_AsyncQuerySpaceWorks_Public_Virtual_New_RailResult_RailSpaceWorkFilter_UInt32_UInt32_EnumRailSpaceWorkOrderBy_0;

        private static readonly IntPtr NativeMethodInfoPtr_AsyncQuerySpaceWorks_Public_Virtual_New_RailResult_RailSpaceWorkFilter_UInt32_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AsyncSubscribeSpaceWorks_Public_Virtual_New_RailResult_List_1_SpaceWorkID_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenSpaceWork_Public_Virtual_New_IRailSpaceWork_SpaceWorkID_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateSpaceWork_Public_Virtual_New_IRailSpaceWork_EnumRailSpaceWorkType_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMySubscribedWorks_Public_Virtual_New_RailResult_UInt32_UInt32_EnumRailSpaceWorkType_QueryMySubscribedSpaceWorksResult_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMySubscribedWorksCount_Public_Virtual_New_UInt32_EnumRailSpaceWorkType_byref_RailResult_0;

        private static readonly IntPtr NativeMethodInfoPtr_AsyncRemoveSpaceWork_Public_Virtual_New_RailResult_SpaceWorkID_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_AsyncModifyFavoritesWorks_Public_Virtual_New_RailResult_List_1_SpaceWorkID_EnumRailModifyFavoritesSpaceWorkType_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_AsyncVoteSpaceWork_Public_Virtual_New_RailResult_SpaceWorkID_EnumRailSpaceWorkVoteValue_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_AsyncSearchSpaceWork_Public_Virtual_New_RailResult_RailSpaceWorkSearchFilter_RailQueryWorkFileOptions_List_1_EnumRailSpaceWorkType_UInt32_UInt32_EnumRailSpaceWorkOrderBy_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_AsyncRateSpaceWork_Public_Virtual_New_RailResult_SpaceWorkID_EnumRailSpaceWorkRateValue_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_AsyncQuerySpaceWorksInfo_Public_Virtual_New_RailResult_List_1_SpaceWorkID_String_0;
    }
}
