/*
 * Wraps a native RailInGameStorePurchaseResult object and exposes its order_id string. The static
 * constructor resolves the class, the field and the parameterless constructor in that order, and
 * the members below reuse those handles. The default constructor allocates and constructs a native
 * object, while the pointer constructor adopts one that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace rail {
    public class RailInGameStorePurchaseResult : EventBase {
        private static readonly IntPtr NativeFieldInfoPtr_order_id;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The field and method lookups depend on the class pointer stored first, and the class is
        /// initialized before either lookup runs.
        /// </summary>
        static RailInGameStorePurchaseResult() {
            Il2CppClassPointerStore<RailInGameStorePurchaseResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailInGameStorePurchaseResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailInGameStorePurchaseResult>.NativeClassPtr);
            RailInGameStorePurchaseResult.NativeFieldInfoPtr_order_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailInGameStorePurchaseResult>.NativeClassPtr, "order_id");
            RailInGameStorePurchaseResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailInGameStorePurchaseResult>.NativeClassPtr, 100670795);
        }

        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 425869, RefRangeEnd = 425880, XrefRangeStart = 425869, XrefRangeEnd = 425880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RailInGameStorePurchaseResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailInGameStorePurchaseResult>.NativeClassPtr)) {
            // obj is the exception slot filled by the runtime invoke, and ptr is null since no
            // arguments are passed.
            IntPtr obj = default;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RailInGameStorePurchaseResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
            // If the native constructor threw, its exception is raised here in managed form.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Used when a native object already exists, for example one handed back by the runtime.
        /// </summary>
        public RailInGameStorePurchaseResult(IntPtr pointer) : base(pointer) {
        }

        public unsafe string order_id {
            get {
                // The field slot's address is the object's base plus the offset from the field
                // handle, and the slot is read as a native string pointer.
                IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RailInGameStorePurchaseResult.NativeFieldInfoPtr_order_id));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)obj));
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted to a native string and written with a garbage collector
                // write barrier, so the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RailInGameStorePurchaseResult.NativeFieldInfoPtr_order_id)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
