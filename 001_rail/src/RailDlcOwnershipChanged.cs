/*
 * Gives managed code access to a native IL2CPP object of the rail class RailDlcOwnershipChanged.
 * It is an EventBase with a RailDlcID reference, dlc_id, and a bool, is_active. The static
 * constructor resolves the native class, both fields and the native constructor once, and the
 * instance members depend on those handles. The parameterless constructor creates and initializes
 * a native object, while the pointer constructor wraps an existing one. Each accessor works on the
 * native field in place at the object's address plus the field's runtime offset, so a read
 * reflects the native object's current state.
 */
using System;

namespace rail
{
    public class RailDlcOwnershipChanged : EventBase
    {
        /// <summary>
        /// Allocates the native object in the this(...) chain, then runs the native constructor on
        /// it and rethrows any exception reported through num.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426727, XrefRangeEnd = 426736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RailDlcOwnershipChanged() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailDlcOwnershipChanged>.NativeClassPtr))
        {
            nint num = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RailDlcOwnershipChanged.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Wraps an existing native object as it is, without calling its constructor.
        /// </summary>
        public RailDlcOwnershipChanged(nint pointer) : base(pointer)
        {
        }
        
        public unsafe RailDlcID dlc_id 
        {
            get
            {
                // With the object at 0x2000 and a field offset of 0x18, the reference is read from
                // 0x2018.
                var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailDlcOwnershipChanged.NativeFieldInfoPtr_dlc_id));
                var ptr = *(nint*)fieldPtr;
                // Zero means the field is unset and returns null; otherwise the pool returns the
                // managed wrapper for that address.
                return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RailDlcID>(ptr);
            }
            set
            {
                var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // A reference field is written through the GC write barrier rather than directly,
                // so the collector learns of the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailDlcOwnershipChanged.NativeFieldInfoPtr_dlc_id)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
        public unsafe bool is_active 
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailDlcOwnershipChanged.NativeFieldInfoPtr_is_active));
                // A bool is stored inline in the object, so its value is read directly from the
                // field address with no conversion.
                return *(bool*)fieldPtr;
            }
            // The bool holds no reference, so unlike dlc_id a plain memory write is enough and no
            // write barrier is used.
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailDlcOwnershipChanged.NativeFieldInfoPtr_is_active)) = value;
            }
        }
        
        private static readonly nint NativeFieldInfoPtr_dlc_id;
        
        private static readonly nint NativeFieldInfoPtr_is_active;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static RailDlcOwnershipChanged()
        {
            // Stored first, since the class init and the field and method lookups below all take
            // this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RailDlcOwnershipChanged>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailDlcOwnershipChanged");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailDlcOwnershipChanged>.NativeClassPtr);
            RailDlcOwnershipChanged.NativeFieldInfoPtr_dlc_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailDlcOwnershipChanged>.NativeClassPtr, "dlc_id");
            RailDlcOwnershipChanged.NativeFieldInfoPtr_is_active = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailDlcOwnershipChanged>.NativeClassPtr, "is_active");
            RailDlcOwnershipChanged.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailDlcOwnershipChanged>.NativeClassPtr, 100670512);
        }
    }
}
