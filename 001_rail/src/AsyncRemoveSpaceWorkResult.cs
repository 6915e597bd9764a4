/*
 * Mirrors the rating result type for a removal result, giving managed code access to a native
 * IL2CPP object and its "id" field. Static construction resolves the native class, initialises it,
 * and caches the field handle and the constructor handle that the instance members depend on.
 * Creating an instance with no arguments allocates a native object and invokes its native
 * constructor, whereas passing a pointer wraps an existing object without running any native code.
 * Reads and writes of id act directly on native memory at the field's offset.
 */
using System;
using rail;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace rail
{
    public class AsyncRemoveSpaceWorkResult : EventBase
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427911, XrefRangeEnd = 427917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AsyncRemoveSpaceWorkResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncRemoveSpaceWorkResult>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // Invokes the native parameterless constructor on the freshly allocated object; the
            // exception slot is checked right after so native failures surface in managed code.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AsyncRemoveSpaceWorkResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        public unsafe SpaceWorkID id
        {
            get
            {
                // The field offset is asked for at runtime and added to the object's base address,
                // so the proxy does not depend on a fixed native layout.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncRemoveSpaceWorkResult.NativeFieldInfoPtr_id));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                SpaceWorkID result;
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Non-zero pointers are resolved to a SpaceWorkID proxy through the interop
                    // object pool.
                    result = Il2CppObjectPool.Get<SpaceWorkID>(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier instead of a raw pointer store so the garbage collector
                // tracks the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AsyncRemoveSpaceWorkResult.NativeFieldInfoPtr_id)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public AsyncRemoveSpaceWorkResult(IntPtr pointer) : base(pointer)
        {
        }
        static AsyncRemoveSpaceWorkResult()
        {
            Il2CppClassPointerStore<AsyncRemoveSpaceWorkResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "AsyncRemoveSpaceWorkResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncRemoveSpaceWorkResult>.NativeClassPtr);
            AsyncRemoveSpaceWorkResult.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRemoveSpaceWorkResult>.NativeClassPtr, "id");
            AsyncRemoveSpaceWorkResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncRemoveSpaceWorkResult>.NativeClassPtr, 100671171);
        }
        private static readonly IntPtr NativeFieldInfoPtr_id;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
