using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace rail
{
    /// <summary>
    /// Managed wrapper around a native IL2CPP object of the class looked up by name in the static
    /// constructor, forwarding each call into that runtime and turning its boxed value-type result
    /// back into a managed value.
    /// </summary>
    public class IRailExpansionPack : Il2CppObjectBase
    {
        /// <summary>
        /// Runs once, before any instance method can execute, so every method pointer read by the
        /// wrappers below is already set when first used.
        /// </summary>
        static IRailExpansionPack()
        {
            // Registers the native class handle so later lookups by this managed type find it;
            // every token lookup after this line depends on it already being set.
            Il2CppClassPointerStore<global::rail.IRailExpansionPack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", @"IRailExpansionPack");
            // Each following lookup takes one method token and resolves it against the class
            // handle stored just above, filling the matching readonly pointer field.
            NativeMethodInfoPtr_AsyncQueryExpansionPackList_Public_Abstract_Virtual_New_RailResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::rail.IRailExpansionPack>.NativeClassPtr, 100670521);
            NativeMethodInfoPtr_GetExpansionPackCount_Public_Abstract_Virtual_New_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::rail.IRailExpansionPack>.NativeClassPtr, 100670522);
            NativeMethodInfoPtr_GetExpansionPackInfo_Public_Abstract_Virtual_New_RailResult_UInt32_RailExpansionPackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::rail.IRailExpansionPack>.NativeClassPtr, 100670523);
            NativeMethodInfoPtr_AsyncInstallExpansionPack_Public_Abstract_Virtual_New_RailResult_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::rail.IRailExpansionPack>.NativeClassPtr, 100670524);
            NativeMethodInfoPtr_AsyncPauseInstallExpansionPack_Public_Abstract_Virtual_New_RailResult_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::rail.IRailExpansionPack>.NativeClassPtr, 100670525);
            NativeMethodInfoPtr_AsyncResumeInstallExpansionPack_Public_Abstract_Virtual_New_RailResult_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::rail.IRailExpansionPack>.NativeClassPtr, 100670526);
            NativeMethodInfoPtr_AsyncCancelInstallExpansionPack_Public_Abstract_Virtual_New_RailResult_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::rail.IRailExpansionPack>.NativeClassPtr, 100670527);
            NativeMethodInfoPtr_AsyncRemoveExpansionPack_Public_Abstract_Virtual_New_RailResult_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::rail.IRailExpansionPack>.NativeClassPtr, 100670528);
        }
        
        /// <summary>
        /// Passes the pack id by value and the info object by native pointer, so whatever the
        /// native side writes goes into the object that info wraps rather than into a copy.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe RailResult GetExpansionPackInfo(uint expansion_pack_id, RailExpansionPackInfo info)
        {
            // Checks that this wrapper holds a native object before any argument is built; the
            // result is discarded and only the check matters.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Two slots, one per native parameter, in declaration order: the id first, then the
            // info object.
            IntPtr* args = stackalloc IntPtr[2];
            // Value-type arguments go in as the address of their storage, here the local
            // parameter, which stays valid for the whole synchronous call.
            args[0] = (IntPtr)(&expansion_pack_id);
            // Reference-type arguments go in as the wrapped native object pointer.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(info);
            // The virtual lookup finds the override on the runtime class of the wrapped object,
            // which is how a declared-abstract method reaches a concrete implementation.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExpansionPackInfo_Public_Abstract_Virtual_New_RailResult_UInt32_RailExpansionPackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // A non-zero exception pointer from the native call is rethrown here as a managed
            // exception, so the unbox below runs only on success.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned value-type result comes back boxed; unboxing yields a pointer to its
            // data, and dereferencing copies out the enum value.
            return *(RailResult*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Wraps an existing native object pointer; the base class keeps it, and every method here
        /// reads it back for both the virtual lookup and the call.
        /// </summary>
        public IRailExpansionPack(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Sends the user_data text to the native method as its only argument and returns the
        /// native status value unchanged.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual global::rail.RailResult AsyncQueryExpansionPackList(string user_data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default(IntPtr);
            // Unlike GetExpansionPackInfo, this and the later wrappers type their argument slots
            // as void pointers; both layouts hold one pointer per parameter.
            void** __args = stackalloc void*[1];
            // Managed strings cannot be passed directly, so each is first converted to a runtime
            // string object and its pointer is stored in the slot.
            __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(user_data);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncQueryExpansionPackList_Public_Abstract_Virtual_New_RailResult_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(global::rail.RailResult*)IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Takes no arguments and returns the native unsigned count, read out of the boxed result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual uint GetExpansionPackCount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default(IntPtr);
            // A null argument array is passed because the native method has no parameters.
            void** __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExpansionPackCount_Public_Abstract_Virtual_New_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Same unbox-and-copy step as the status methods, read as a 32-bit unsigned value
            // instead.
            return *(uint*)IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Converts pack_id and then user_data into runtime strings, in parameter order, and
        /// invokes the native install method with them.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual global::rail.RailResult AsyncInstallExpansionPack(string pack_id, string user_data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default(IntPtr);
            void** __args = stackalloc void*[2];
            // Slot order must match the native parameter order, pack id before user data; swapping
            // them would silently pass the wrong strings.
            __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(pack_id);
            __args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(user_data);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncInstallExpansionPack_Public_Abstract_Virtual_New_RailResult_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(global::rail.RailResult*)IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Same two-string call shape as the install wrapper, bound to the pause method pointer;
        /// only the method pointer differs.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual global::rail.RailResult AsyncPauseInstallExpansionPack(string pack_id, string user_data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default(IntPtr);
            void** __args = stackalloc void*[2];
            __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(pack_id);
            __args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(user_data);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncPauseInstallExpansionPack_Public_Abstract_Virtual_New_RailResult_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(global::rail.RailResult*)IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Same two-string call shape, bound to the resume method pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual global::rail.RailResult AsyncResumeInstallExpansionPack(string pack_id, string user_data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default(IntPtr);
            void** __args = stackalloc void*[2];
            __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(pack_id);
            __args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(user_data);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncResumeInstallExpansionPack_Public_Abstract_Virtual_New_RailResult_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(global::rail.RailResult*)IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Same two-string call shape, bound to the cancel method pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual global::rail.RailResult AsyncCancelInstallExpansionPack(string pack_id, string user_data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default(IntPtr);
            void** __args = stackalloc void*[2];
            __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(pack_id);
            __args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(user_data);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncCancelInstallExpansionPack_Public_Abstract_Virtual_New_RailResult_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(global::rail.RailResult*)IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Same two-string call shape, bound to the remove method pointer; like the others, it
        /// returns the native status value without inspecting it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual global::rail.RailResult AsyncRemoveExpansionPack(string pack_id, string user_data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default(IntPtr);
            void** __args = stackalloc void*[2];
            __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(pack_id);
            __args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(user_data);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncRemoveExpansionPack_Public_Abstract_Virtual_New_RailResult_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(global::rail.RailResult*)IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Method pointers below are written only by the static constructor and then read on every
        /// call; each must pair with the wrapper whose argument layout matches that native
        /// signature.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AsyncQueryExpansionPackList_Public_Abstract_Virtual_New_RailResult_String_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetExpansionPackCount_Public_Abstract_Virtual_New_UInt32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetExpansionPackInfo_Public_Abstract_Virtual_New_RailResult_UInt32_RailExpansionPackInfo_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AsyncInstallExpansionPack_Public_Abstract_Virtual_New_RailResult_String_String_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AsyncPauseInstallExpansionPack_Public_Abstract_Virtual_New_RailResult_String_String_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AsyncResumeInstallExpansionPack_Public_Abstract_Virtual_New_RailResult_String_String_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AsyncCancelInstallExpansionPack_Public_Abstract_Virtual_New_RailResult_String_String_0;
        
        /// <summary>
        /// Last pointer filled in the static constructor, used only by AsyncRemoveExpansionPack.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AsyncRemoveExpansionPack_Public_Abstract_Virtual_New_RailResult_String_String_0;
    }
}
