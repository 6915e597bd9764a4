/*
 * Managed wrapper for the native IL2CPP class rail.AsyncVoteSpaceWorkResult, an EventBase that
 * carries a single SpaceWorkID. The static constructor initializes the class and caches the
 * handles for the id field and the constructor. After that, the id property works on the native
 * object's memory at the field's offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;

namespace rail
{
    public class AsyncVoteSpaceWorkResult : EventBase
    {
        static AsyncVoteSpaceWorkResult()
        {
            Il2CppClassPointerStore<AsyncVoteSpaceWorkResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "AsyncVoteSpaceWorkResult");
            // Initialization must happen before the field and constructor lookups.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncVoteSpaceWorkResult>.NativeClassPtr);
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncVoteSpaceWorkResult>.NativeClassPtr, "id");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncVoteSpaceWorkResult>.NativeClassPtr, 100671175);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427944, XrefRangeEnd = 427950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AsyncVoteSpaceWorkResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncVoteSpaceWorkResult>.NativeClassPtr))
        {
            // Any native exception lands in exc and is rethrown as a managed one after the call.
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Used for objects that already exist on the native side; nothing is allocated here.
        /// </summary>
        public AsyncVoteSpaceWorkResult(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe SpaceWorkID id
        {
            // Returns null for a zero pointer and otherwise the pooled managed wrapper for that
            // object.
            get { IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpaceWorkID>(ptr); }
            // Writes through the GC write barrier, because the field holds a managed-heap
            // reference.
            set { IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (IntPtr)((byte*)nativePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        private static readonly IntPtr NativeFieldInfoPtr_id;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
