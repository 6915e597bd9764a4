/*
 * Wraps a native RailInGameStorePurchasePayWindowClosed object so managed code can use it. The
 * static constructor resolves the class, its order_id field and its parameterless constructor
 * once. The constructors and the order_id property then reuse those cached handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace rail {
    public class RailInGameStorePurchasePayWindowClosed : EventBase {
        private static readonly IntPtr NativeFieldInfoPtr_order_id;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer must be stored and the class initialized first, because both the field
        /// lookup and the method lookup take that pointer.
        /// </summary>
        static RailInGameStorePurchasePayWindowClosed() {
            Il2CppClassPointerStore<RailInGameStorePurchasePayWindowClosed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailInGameStorePurchasePayWindowClosed");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailInGameStorePurchasePayWindowClosed>.NativeClassPtr);
            RailInGameStorePurchasePayWindowClosed.NativeFieldInfoPtr_order_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailInGameStorePurchasePayWindowClosed>.NativeClassPtr, "order_id");
            RailInGameStorePurchasePayWindowClosed.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailInGameStorePurchasePayWindowClosed>.NativeClassPtr, 100670793);
        }

        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 425869, RefRangeEnd = 425880, XrefRangeStart = 425869, XrefRangeEnd = 425880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RailInGameStorePurchasePayWindowClosed() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailInGameStorePurchasePayWindowClosed>.NativeClassPtr)) {
            // obj receives any exception raised by the native constructor, and ptr stays null
            // because that constructor takes no arguments.
            IntPtr obj = default;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RailInGameStorePurchasePayWindowClosed.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
            // A non-zero exception pointer becomes a managed exception here, so a failing native
            // constructor throws from this constructor.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running its constructor.
        /// </summary>
        public RailInGameStorePurchasePayWindowClosed(IntPtr pointer) : base(pointer) {
        }

        public unsafe string order_id {
            get {
                // The field's address is the object's base address plus the field's runtime
                // offset, and that slot holds a native string reference.
                IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RailInGameStorePurchasePayWindowClosed.NativeFieldInfoPtr_order_id));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)obj));
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted to a native string and stored through the garbage
                // collector's write barrier, so the collector keeps track of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RailInGameStorePurchasePayWindowClosed.NativeFieldInfoPtr_order_id)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
