/*
 * Wraps a native IL2CPP object of the rail class RailInGamePurchaseFinishOrderResponse so managed
 * code can read and write its order_id string and create new instances. The static constructor
 * resolves the native class, field and constructor handles once, and the property and constructors
 * depend on those handles. Each access to order_id converts the string between managed and native
 * form.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using rail;

namespace rail
{
    public class RailInGamePurchaseFinishOrderResponse : EventBase
    {
        public unsafe string order_id
        {
            get
            {
                // The field's address is the native object pointer plus the field offset resolved
                // from NativeFieldInfoPtr_order_id.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RailInGamePurchaseFinishOrderResponse.NativeFieldInfoPtr_order_id));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the GC write barrier lets the collector track the new native
                // string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RailInGamePurchaseFinishOrderResponse.NativeFieldInfoPtr_order_id)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public RailInGamePurchaseFinishOrderResponse(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 425869, RefRangeEnd = 425880, XrefRangeStart = 425869, XrefRangeEnd = 425880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RailInGamePurchaseFinishOrderResponse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailInGamePurchaseFinishOrderResponse>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RailInGamePurchaseFinishOrderResponse.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // A native exception returned through intPtr is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static RailInGamePurchaseFinishOrderResponse()
        {
            Il2CppClassPointerStore<RailInGamePurchaseFinishOrderResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailInGamePurchaseFinishOrderResponse");
            // The class is initialised before its field and constructor handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailInGamePurchaseFinishOrderResponse>.NativeClassPtr);
            RailInGamePurchaseFinishOrderResponse.NativeFieldInfoPtr_order_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailInGamePurchaseFinishOrderResponse>.NativeClassPtr, "order_id");
            RailInGamePurchaseFinishOrderResponse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailInGamePurchaseFinishOrderResponse>.NativeClassPtr, 100670785);
        }

        private static readonly IntPtr NativeFieldInfoPtr_order_id;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
