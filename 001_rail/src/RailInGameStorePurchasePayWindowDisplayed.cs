/*
 * Gives managed code access to a native RailInGameStorePurchasePayWindowDisplayed object, with its
 * order_id string as the only field it exposes. The static constructor looks up the class, the
 * field and the parameterless constructor, and every member below reads those cached handles. New
 * instances are allocated natively and then constructed through the runtime, and instances that
 * already exist are wrapped by pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace rail {
    public class RailInGameStorePurchasePayWindowDisplayed : EventBase {
        private static readonly IntPtr NativeFieldInfoPtr_order_id;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Initializing the class before the lookups ensures the runtime has the class ready when
        /// its field and method handles are resolved.
        /// </summary>
        static RailInGameStorePurchasePayWindowDisplayed() {
            Il2CppClassPointerStore<RailInGameStorePurchasePayWindowDisplayed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailInGameStorePurchasePayWindowDisplayed");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailInGameStorePurchasePayWindowDisplayed>.NativeClassPtr);
            RailInGameStorePurchasePayWindowDisplayed.NativeFieldInfoPtr_order_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailInGameStorePurchasePayWindowDisplayed>.NativeClassPtr, "order_id");
            RailInGameStorePurchasePayWindowDisplayed.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailInGameStorePurchasePayWindowDisplayed>.NativeClassPtr, 100670794);
        }

        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 425869, RefRangeEnd = 425880, XrefRangeStart = 425869, XrefRangeEnd = 425880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RailInGameStorePurchasePayWindowDisplayed() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailInGameStorePurchasePayWindowDisplayed>.NativeClassPtr)) {
            // The native constructor has no parameters, so the argument array pointer is left
            // null, and obj collects any thrown exception.
            IntPtr obj = default;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RailInGameStorePurchasePayWindowDisplayed.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
            // Rethrows a native exception as a managed one, so construction either completes or
            // fails loudly.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Takes an already allocated native object; no native constructor call happens here.
        /// </summary>
        public RailInGameStorePurchasePayWindowDisplayed(IntPtr pointer) : base(pointer) {
        }

        public unsafe string order_id {
            get {
                // The address of order_id is computed on each access from the runtime field
                // offset, added to the object's base pointer.
                IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RailInGameStorePurchasePayWindowDisplayed.NativeFieldInfoPtr_order_id));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)obj));
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the write barrier rather than a raw write keeps the garbage
                // collector aware that this object now references the new native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RailInGameStorePurchasePayWindowDisplayed.NativeFieldInfoPtr_order_id)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
