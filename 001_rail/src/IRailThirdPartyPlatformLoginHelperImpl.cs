/*
 * Wraps a native runtime object so managed code can call its login-helper methods. The static
 * constructor finds the native class by assembly, namespace and name, initializes it and resolves
 * one method handle per wrapped method by metadata token. Each method turns its arguments into
 * native pointers, invokes the virtual method on the wrapped object, rethrows any native exception
 * and copies the boxed RailResult back out. Instances only hold a pointer to an existing native
 * object and never create one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using rail;

namespace rail
{
    /// <summary>
    /// Every public method goes through the native object's virtual table, so an override in the
    /// object's runtime type runs rather than this class's own code.
    /// </summary>
    public class IRailThirdPartyPlatformLoginHelperImpl : RailObject
    {
        /// <summary>
        /// Runs the native object's Finalize with no arguments. A native exception is rethrown as a
        /// managed one, and there is no return value to unbox.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe void Finalize() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr nativeException = default(global::System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref nativeException);
            Il2CppException.RaiseExceptionIfNecessary(nativeException);
        }

        /// <summary>
        /// Set once in the static constructor. A zero handle here would make the runtime lookup
        /// below fail.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

        /// <summary>
        /// The options are passed as the object's native pointer, so a null options arrives as a
        /// null pointer. The user_data string is copied into a new runtime string before the call.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415336, XrefRangeEnd = 415354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe virtual RailResult AsyncLogin(RailThirdPartyPlatformLoginOptions options, global::System.String user_data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr nativeException = default(global::System.IntPtr);
            var __args = stackalloc System.IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(options);
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(user_data);
            // The runtime returns the RailResult boxed, so unbox yields a pointer to its value and
            // the dereference copies it. The exception check comes first so that a failed call
            // never reads the result.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncLogin_Public_Virtual_New_RailResult_RailThirdPartyPlatformLoginOptions_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref nativeException); Il2CppException.RaiseExceptionIfNecessary(nativeException); return *(RailResult*) IL2CPP.il2cpp_object_unbox(__result);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_AsyncLogin_Public_Virtual_New_RailResult_RailThirdPartyPlatformLoginOptions_String_0;

        /// <summary>
        /// Passes the caller's user_info object by pointer, so the native method works on that same
        /// object rather than on a copy.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415354, XrefRangeEnd = 415371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe virtual RailResult GetLoggedInUserInfo(RailThirdPartyPlatformUserInfo user_info)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr nativeException = default(global::System.IntPtr);
            var __args = stackalloc System.IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(user_info);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLoggedInUserInfo_Public_Virtual_New_RailResult_RailThirdPartyPlatformUserInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref nativeException); Il2CppException.RaiseExceptionIfNecessary(nativeException); return *(RailResult*) IL2CPP.il2cpp_object_unbox(__result);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_GetLoggedInUserInfo_Public_Virtual_New_RailResult_RailThirdPartyPlatformUserInfo_0;

        /// <summary>
        /// Only the user_data string crosses over, converted to a runtime string. The returned
        /// RailResult reports the outcome of this call.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415371, XrefRangeEnd = 415377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe virtual RailResult AsyncAcquirePlatformSessionTicket(global::System.String user_data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr nativeException = default(global::System.IntPtr);
            var __args = stackalloc System.IntPtr[1];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(user_data);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncAcquirePlatformSessionTicket_Public_Virtual_New_RailResult_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref nativeException); Il2CppException.RaiseExceptionIfNecessary(nativeException); return *(RailResult*) IL2CPP.il2cpp_object_unbox(__result);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_AsyncAcquirePlatformSessionTicket_Public_Virtual_New_RailResult_String_0;

        /// <summary>
        /// The class pointer must be stored before the runtime class is initialized and before any
        /// method lookup, because each lookup below reads it. This constructor runs before any
        /// instance is built or static field is read, so the handles are ready before the first
        /// call.
        /// </summary>
        static unsafe IRailThirdPartyPlatformLoginHelperImpl()
        {
            Il2CppClassPointerStore<global::rail.IRailThirdPartyPlatformLoginHelperImpl>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "IRailThirdPartyPlatformLoginHelperImpl");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::rail.IRailThirdPartyPlatformLoginHelperImpl>.NativeClassPtr);

            // Each handle is looked up by its metadata token within this class, one token per
            // wrapped method.
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::rail.IRailThirdPartyPlatformLoginHelperImpl>.NativeClassPtr, 100669471);
            NativeMethodInfoPtr_AsyncLogin_Public_Virtual_New_RailResult_RailThirdPartyPlatformLoginOptions_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::rail.IRailThirdPartyPlatformLoginHelperImpl>.NativeClassPtr, 100669472);
            NativeMethodInfoPtr_GetLoggedInUserInfo_Public_Virtual_New_RailResult_RailThirdPartyPlatformUserInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::rail.IRailThirdPartyPlatformLoginHelperImpl>.NativeClassPtr, 100669473);
            NativeMethodInfoPtr_AsyncAcquirePlatformSessionTicket_Public_Virtual_New_RailResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::rail.IRailThirdPartyPlatformLoginHelperImpl>.NativeClassPtr, 100669474);
        }
        
        
        /// <summary>
        /// Adopts an existing native object by pointer. The base class keeps the pointer that each
        /// method later hands to the runtime as the call target.
        /// </summary>
        public IRailThirdPartyPlatformLoginHelperImpl(System.IntPtr pointer) : base(pointer) { }
    }
}
