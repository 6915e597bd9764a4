/*
 * Wraps a native IL2CPP object of class rail.AsyncUpdateMetadataResult from
 * Assembly-CSharp-firstpass.dll as a managed EventBase. The static constructor resolves the class,
 * field and constructor handles once, and every later member uses them. The type and id properties
 * read and write the native object's memory directly, at offsets looked up from the field handles
 * on each access.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;

namespace rail
{
    public class AsyncUpdateMetadataResult : EventBase
    {
        static AsyncUpdateMetadataResult()
        {
            Il2CppClassPointerStore<AsyncUpdateMetadataResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "AsyncUpdateMetadataResult");
            // The class must be initialized before its fields and methods are looked up from the
            // same class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncUpdateMetadataResult>.NativeClassPtr);
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncUpdateMetadataResult>.NativeClassPtr, "type");
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncUpdateMetadataResult>.NativeClassPtr, "id");
            // The constructor is resolved by metadata token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncUpdateMetadataResult>.NativeClassPtr, 100671174);
        }

        /// <summary>
        /// Allocates a new native object through the IntPtr constructor, then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427938, XrefRangeEnd = 427944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AsyncUpdateMetadataResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncUpdateMetadataResult>.NativeClassPtr))
        {
            // exc receives any exception thrown on the native side, and RaiseExceptionIfNecessary
            // rethrows it as a managed exception.
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running its constructor.
        /// </summary>
        public AsyncUpdateMetadataResult(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe EnumRailSpaceWorkType type
        {
            // The enum is stored inline, so it is read and written in place by casting the field
            // address.
            get { return *(EnumRailSpaceWorkType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)); }
            set { *(EnumRailSpaceWorkType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value; }
        }

        public unsafe SpaceWorkID id
        {
            // A zero native pointer yields null; otherwise the object pool supplies the managed
            // wrapper.
            get { IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpaceWorkID>(ptr); }
            // The reference is stored through the GC write barrier so that the collector tracks
            // the new value.
            set { IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (IntPtr)((byte*)nativePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Set once by the static constructor and read by every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_type;

        private static readonly IntPtr NativeFieldInfoPtr_id;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
