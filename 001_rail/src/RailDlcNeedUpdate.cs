/*
 * Gives managed code access to a native IL2CPP object of the rail class RailDlcNeedUpdate. It is
 * an EventBase that holds a RailDlcID reference, dlc_id, and a string, new_version. The static
 * constructor resolves the native class, both fields and the native constructor once, before any
 * instance member runs. Instances are either allocated and initialized natively by the
 * parameterless constructor or wrapped from an existing pointer. Both properties find their field
 * by adding its runtime offset to the object's address, then convert between native and managed
 * values.
 */
using System;

namespace rail
{
    public class RailDlcNeedUpdate : EventBase
    {
        /// <summary>
        /// Allocation runs first in the this(...) chain, and the body then calls the native
        /// constructor on that fresh object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426707, XrefRangeEnd = 426716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RailDlcNeedUpdate() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailDlcNeedUpdate>.NativeClassPtr))
        {
            nint num = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RailDlcNeedUpdate.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref num);
            // Raises a managed exception when the native constructor reported one through num.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Only wraps the given native object, and no native constructor is run.
        /// </summary>
        public RailDlcNeedUpdate(nint pointer) : base(pointer)
        {
        }
        
        public unsafe RailDlcID dlc_id 
        {
            get
            {
                // With the object at 0x1000 and a field offset of 0x10, the reference pointer is
                // read from 0x1010.
                var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailDlcNeedUpdate.NativeFieldInfoPtr_dlc_id));
                var ptr = *(nint*)fieldPtr;
                // A zero field means no RailDlcID is set and gives null; any other address is
                // mapped to its managed wrapper by the object pool.
                return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RailDlcID>(ptr);
            }
            set
            {
                var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Goes through the GC write barrier so the collector tracks the stored reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailDlcNeedUpdate.NativeFieldInfoPtr_dlc_id)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
        public unsafe string new_version 
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailDlcNeedUpdate.NativeFieldInfoPtr_new_version));
                // The field holds a pointer to a native string, which is converted to a managed
                // string on every read.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The managed value is first converted to a native string, and that pointer is
                // stored through the write barrier like any other reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailDlcNeedUpdate.NativeFieldInfoPtr_new_version)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        private static readonly nint NativeFieldInfoPtr_dlc_id;
        
        private static readonly nint NativeFieldInfoPtr_new_version;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static RailDlcNeedUpdate()
        {
            // This must be set before the lookups below, which all resolve against this class
            // pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RailDlcNeedUpdate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailDlcNeedUpdate");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailDlcNeedUpdate>.NativeClassPtr);
            RailDlcNeedUpdate.NativeFieldInfoPtr_dlc_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailDlcNeedUpdate>.NativeClassPtr, "dlc_id");
            // Each field handle is looked up by its native name, so the offset used by the
            // accessors comes from the runtime rather than being fixed here.
            RailDlcNeedUpdate.NativeFieldInfoPtr_new_version = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailDlcNeedUpdate>.NativeClassPtr, "new_version");
            RailDlcNeedUpdate.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailDlcNeedUpdate>.NativeClassPtr, 100670510);
        }
    }
}
