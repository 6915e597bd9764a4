/*
 * Gives managed code access to a native IL2CPP object of the rail class RailDlcResumeInstall, an
 * EventBase with one RailDlcID reference, dlc_id. The static constructor fetches the native class,
 * the field handle and the native constructor handle once, and all instance members use them.
 * Calling the parameterless constructor allocates a native object and initializes it natively,
 * whereas the pointer constructor just wraps one that already exists. Reads and writes of dlc_id
 * go straight to the native field at its runtime offset.
 */
using System;

namespace rail
{
    public class RailDlcResumeInstall : EventBase
    {
        /// <summary>
        /// The native object comes from the this(...) chain, and the body then runs the native
        /// constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426745, XrefRangeEnd = 426754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RailDlcResumeInstall() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailDlcResumeInstall>.NativeClassPtr))
        {
            nint num = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RailDlcResumeInstall.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref num);
            // Converts an exception reported by the native constructor into a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Wraps the given native object only, without running a native constructor.
        /// </summary>
        public RailDlcResumeInstall(nint pointer) : base(pointer)
        {
        }
        
        public unsafe RailDlcID dlc_id 
        {
            get
            {
                // The field sits at the object address plus the offset, so an object at 0x4000
                // with an offset of 0x10 is read at 0x4010.
                var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailDlcResumeInstall.NativeFieldInfoPtr_dlc_id));
                var ptr = *(nint*)fieldPtr;
                // A zero pointer yields null; any other value is looked up in the object pool to
                // obtain its managed wrapper.
                return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RailDlcID>(ptr);
            }
            set
            {
                var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Storing through the GC write barrier keeps the collector aware of the new
                // reference held by the native object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailDlcResumeInstall.NativeFieldInfoPtr_dlc_id)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
        private static readonly nint NativeFieldInfoPtr_dlc_id;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static RailDlcResumeInstall()
        {
            // Set before everything else here, since the init call and the field and method
            // lookups depend on this class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RailDlcResumeInstall>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailDlcResumeInstall");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailDlcResumeInstall>.NativeClassPtr);
            RailDlcResumeInstall.NativeFieldInfoPtr_dlc_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailDlcResumeInstall>.NativeClassPtr, "dlc_id");
            RailDlcResumeInstall.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailDlcResumeInstall>.NativeClassPtr, 100670514);
        }
    }
}
