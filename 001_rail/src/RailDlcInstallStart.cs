/*
 * Gives managed code access to a native IL2CPP object of the rail class RailDlcInstallStart, which
 * adds one reference field, dlc_id, to EventBase. The static constructor resolves the native
 * class, the dlc_id field and the native constructor once, and every instance member relies on
 * those handles. The parameterless constructor allocates and initializes a new native object,
 * while the pointer constructor only wraps an object that already exists. The dlc_id accessors
 * read and write the native field in place at its runtime offset.
 */
using System;

namespace rail
{
    public class RailDlcInstallStart : EventBase
    {
        /// <summary>
        /// The native object is allocated in the this(...) chain before the body runs, so the body
        /// only has to invoke the native constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426698, XrefRangeEnd = 426707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RailDlcInstallStart() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailDlcInstallStart>.NativeClassPtr))
        {
            nint num = default(IntPtr);
            // No arguments are passed, and num receives the pointer of any exception the native
            // constructor throws.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RailDlcInstallStart.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref num);
            // A non-zero num becomes a managed exception here, so a failure in the native
            // constructor reaches the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor, and hands the
        /// pointer to EventBase as it is.
        /// </summary>
        public RailDlcInstallStart(nint pointer) : base(pointer)
        {
        }
        
        public unsafe RailDlcID dlc_id 
        {
            get
            {
                // The field address is the object's base plus the field offset: with a base of
                // 0x1000 and an offset of 0x10, the pointer is read from 0x1010.
                var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailDlcInstallStart.NativeFieldInfoPtr_dlc_id));
                var ptr = *(nint*)fieldPtr;
                // A zero pointer means no RailDlcID is set and yields null; otherwise the object
                // pool supplies the managed wrapper for that address.
                return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RailDlcID>(ptr);
            }
            set
            {
                var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The reference is stored through the GC write barrier instead of a raw write, so
                // the collector sees the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailDlcInstallStart.NativeFieldInfoPtr_dlc_id)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
        private static readonly nint NativeFieldInfoPtr_dlc_id;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static RailDlcInstallStart()
        {
            // The class pointer is stored first because the runtime init and the field and method
            // lookups below all take it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RailDlcInstallStart>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailDlcInstallStart");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailDlcInstallStart>.NativeClassPtr);
            RailDlcInstallStart.NativeFieldInfoPtr_dlc_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailDlcInstallStart>.NativeClassPtr, "dlc_id");
            RailDlcInstallStart.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailDlcInstallStart>.NativeClassPtr, 100670509);
        }
    }
}
