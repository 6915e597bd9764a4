/*
 * Wraps a native IL2CPP object of class rail.RailThirdPartyAccountPurchaseInfo so managed code can
 * create one and read or write its six string fields. The static constructor runs first: it
 * resolves the native class in Assembly-CSharp-firstpass.dll, initializes it, and caches one field
 * handle per field plus the handle of the parameterless constructor. Each property finds its field
 * by adding the offset reported by the runtime to the object's native address. Values are
 * converted between managed and native strings on every access, and nothing is cached on the
 * managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

namespace rail
{
    public class RailThirdPartyAccountPurchaseInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved once by name in the static constructor, but the offsets
        /// behind them are asked of the runtime again on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_session_type;

        private static readonly IntPtr NativeFieldInfoPtr_open_id;

        private static readonly IntPtr NativeFieldInfoPtr_pf_key;

        private static readonly IntPtr NativeFieldInfoPtr_session_id;

        private static readonly IntPtr NativeFieldInfoPtr_token;

        private static readonly IntPtr NativeFieldInfoPtr_pf;

        /// <summary>
        /// Handle of the native parameterless constructor, looked up by metadata token rather than
        /// by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Adopts an existing native object at the given address without running any native
        /// constructor; the parameterless constructor below chains here after allocating.
        /// </summary>
        public RailThirdPartyAccountPurchaseInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Every accessor and the parameterless constructor read the handles stored here, so this
        /// has to complete before any instance member runs.
        /// </summary>
        static RailThirdPartyAccountPurchaseInfo()
        {
            // The class pointer goes into the shared per-type store, where il2cpp_object_new in
            // the parameterless constructor reads it to allocate instances.
            Il2CppClassPointerStore<RailThirdPartyAccountPurchaseInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailThirdPartyAccountPurchaseInfo");
            // Runs the native class initialization before any field or method lookup on the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailThirdPartyAccountPurchaseInfo>.NativeClassPtr);
            NativeFieldInfoPtr_session_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailThirdPartyAccountPurchaseInfo>.NativeClassPtr, "session_type");
            NativeFieldInfoPtr_open_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailThirdPartyAccountPurchaseInfo>.NativeClassPtr, "open_id");
            NativeFieldInfoPtr_pf_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailThirdPartyAccountPurchaseInfo>.NativeClassPtr, "pf_key");
            NativeFieldInfoPtr_session_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailThirdPartyAccountPurchaseInfo>.NativeClassPtr, "session_id");
            NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailThirdPartyAccountPurchaseInfo>.NativeClassPtr, "token");
            NativeFieldInfoPtr_pf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailThirdPartyAccountPurchaseInfo>.NativeClassPtr, "pf");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailThirdPartyAccountPurchaseInfo>.NativeClassPtr, 100670777);
        }

        /// <summary>
        /// Allocates a native instance, wraps its address through the pointer constructor, then
        /// invokes the native constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1512)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6479, RefRangeEnd = 7991, XrefRangeStart = 6479, XrefRangeEnd = 7991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RailThirdPartyAccountPurchaseInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailThirdPartyAccountPurchaseInfo>.NativeClassPtr))
        {
            // Starts at zero; il2cpp_runtime_invoke sets it only if the native constructor throws,
            // and the next call rethrows that as a managed exception, so a failed construction is
            // not silently ignored.
            IntPtr exception = default;
            // The argument array is null because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe System.String session_type
        {
            get
            {
                // Reads the pointer-sized string reference stored at object address plus field
                // offset.
                IntPtr __result = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_session_type));
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier rather than a raw pointer
                // write, so the collector registers the new reference from this object to the
                // freshly created native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_session_type), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as session_type, against the open_id field handle.
        /// </summary>
        public unsafe System.String open_id
        {
            get
            {
                IntPtr __result = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_open_id));
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_open_id), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern, against the pf_key field handle.
        /// </summary>
        public unsafe System.String pf_key
        {
            get
            {
                IntPtr __result = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pf_key));
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pf_key), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern, against the session_id field handle.
        /// </summary>
        public unsafe System.String session_id
        {
            get
            {
                IntPtr __result = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_session_id));
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_session_id), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern, against the token field handle.
        /// </summary>
        public unsafe System.String token
        {
            get
            {
                IntPtr __result = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern, against the pf field handle. As with the other properties, a get right
        /// after a set returns a string converted back from the native copy, not the same managed
        /// instance that was assigned.
        /// </summary>
        public unsafe System.String pf
        {
            get
            {
                IntPtr __result = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pf));
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pf), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
