/*
 * Exposes a native IL2CPP rating result to managed code through Il2CppInterop. The static
 * constructor first resolves the native class, then its "id" field and its parameterless
 * constructor, and caches those handles for every instance member to use. The parameterless
 * constructor allocates a native object and runs the native constructor on it, while the pointer
 * constructor only wraps an object that already exists. The id property reads and writes the
 * native field in place at its runtime offset, so the proxy keeps no copy of the value.
 */
using System;
using rail;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace rail
{
    public class AsyncRateSpaceWorkResult : EventBase
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427905, XrefRangeEnd = 427911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AsyncRateSpaceWorkResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncRateSpaceWorkResult>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // Runs the native constructor with no arguments; a native exception is reported
            // through intPtr and rethrown as a managed exception on the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AsyncRateSpaceWorkResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        public unsafe SpaceWorkID id
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncRateSpaceWorkResult.NativeFieldInfoPtr_id));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                SpaceWorkID result;
                // A zero pointer stored in the native field maps to null rather than to a proxy
                // object.
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SpaceWorkID>(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector records the
                // new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AsyncRateSpaceWorkResult.NativeFieldInfoPtr_id)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public AsyncRateSpaceWorkResult(IntPtr pointer) : base(pointer)
        {
        }
        static AsyncRateSpaceWorkResult()
        {
            Il2CppClassPointerStore<AsyncRateSpaceWorkResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "AsyncRateSpaceWorkResult");
            // The native class is initialised before its field and method handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncRateSpaceWorkResult>.NativeClassPtr);
            AsyncRateSpaceWorkResult.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRateSpaceWorkResult>.NativeClassPtr, "id");
            AsyncRateSpaceWorkResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncRateSpaceWorkResult>.NativeClassPtr, 100671170);
        }
        private static readonly IntPtr NativeFieldInfoPtr_id;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
