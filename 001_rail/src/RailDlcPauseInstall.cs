/*
 * Gives managed code access to a native IL2CPP object of the rail class RailDlcPauseInstall, which
 * adds a single RailDlcID reference, dlc_id, to EventBase. Native class, field and constructor
 * handles are resolved once in the static constructor and are shared by every instance. The
 * parameterless constructor builds a new native object and runs its native constructor, while the
 * pointer constructor adopts an object that already exists. The dlc_id accessors operate on the
 * native field directly at its runtime offset.
 */
using System;

namespace rail
{
    public class RailDlcPauseInstall : EventBase
    {
        /// <summary>
        /// The this(...) chain allocates the native object before the body runs, so the body only
        /// invokes the native constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426736, XrefRangeEnd = 426745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RailDlcPauseInstall() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailDlcPauseInstall>.NativeClassPtr))
        {
            nint num = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RailDlcPauseInstall.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref num);
            // Any exception the native constructor left in num is rethrown here as a managed
            // exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Adopts an existing native object, and no native initialization runs.
        /// </summary>
        public RailDlcPauseInstall(nint pointer) : base(pointer)
        {
        }
        
        public unsafe RailDlcID dlc_id 
        {
            get
            {
                // Address arithmetic: an object at 0x3000 with a field offset of 0x10 has its
                // dlc_id pointer at 0x3010.
                var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailDlcPauseInstall.NativeFieldInfoPtr_dlc_id));
                var ptr = *(nint*)fieldPtr;
                // A null native reference maps to null; otherwise the object pool returns the
                // wrapper for that address.
                return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RailDlcID>(ptr);
            }
            set
            {
                var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The write barrier is needed because a reference is being stored into a
                // GC-managed object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailDlcPauseInstall.NativeFieldInfoPtr_dlc_id)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
        private static readonly nint NativeFieldInfoPtr_dlc_id;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static RailDlcPauseInstall()
        {
            // This must come first, because class init and both lookups below are made against
            // this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RailDlcPauseInstall>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailDlcPauseInstall");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailDlcPauseInstall>.NativeClassPtr);
            RailDlcPauseInstall.NativeFieldInfoPtr_dlc_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailDlcPauseInstall>.NativeClassPtr, "dlc_id");
            RailDlcPauseInstall.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailDlcPauseInstall>.NativeClassPtr, 100670513);
        }
    }
}
