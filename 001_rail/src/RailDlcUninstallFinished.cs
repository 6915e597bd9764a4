/*
 * Gives managed code access to a native IL2CPP object of the rail class RailDlcUninstallFinished,
 * which extends EventBase with a single RailDlcID reference, dlc_id. One static constructor
 * resolves the native class, the dlc_id field and the native constructor, and every instance
 * relies on those stored handles. A new object is either allocated and initialized through the
 * native constructor or wrapped from an existing pointer. The dlc_id property reads and writes the
 * native field in place at its runtime offset.
 */
using System;

namespace rail
{
    public class RailDlcUninstallFinished : EventBase
    {
        /// <summary>
        /// Allocation happens in the this(...) chain, leaving the body to call the native
        /// constructor on the new object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426754, XrefRangeEnd = 426763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RailDlcUninstallFinished() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailDlcUninstallFinished>.NativeClassPtr))
        {
            nint num = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RailDlcUninstallFinished.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref num);
            // If the native constructor failed, num is non-zero and a managed exception is raised
            // here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Wraps an existing native object, and no native constructor runs.
        /// </summary>
        public RailDlcUninstallFinished(nint pointer) : base(pointer)
        {
        }
        
        public unsafe RailDlcID dlc_id 
        {
            get
            {
                // For an object at 0x5000 and a field offset of 0x10, the dlc_id pointer is taken
                // from 0x5010.
                var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailDlcUninstallFinished.NativeFieldInfoPtr_dlc_id));
                var ptr = *(nint*)fieldPtr;
                // An unset field (zero) returns null; otherwise the object pool hands back the
                // managed wrapper for that address.
                return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RailDlcID>(ptr);
            }
            set
            {
                var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // A reference is written through the GC write barrier rather than with a raw
                // store, so the collector sees it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailDlcUninstallFinished.NativeFieldInfoPtr_dlc_id)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
        private static readonly nint NativeFieldInfoPtr_dlc_id;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static RailDlcUninstallFinished()
        {
            // The class pointer is needed by the init call and both lookups below, so it is stored
            // first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RailDlcUninstallFinished>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailDlcUninstallFinished");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailDlcUninstallFinished>.NativeClassPtr);
            RailDlcUninstallFinished.NativeFieldInfoPtr_dlc_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailDlcUninstallFinished>.NativeClassPtr, "dlc_id");
            RailDlcUninstallFinished.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailDlcUninstallFinished>.NativeClassPtr, 100670515);
        }
    }
}
