/*
 * Wraps a native rail RailTextInputResult event object and exposes its content string field to
 * managed code. The static constructor resolves and initializes the native class, then caches
 * handles to the content field and the native constructor. The parameterless constructor allocates
 * a native instance and runs that constructor, while the pointer constructor only wraps an
 * existing object. The content property converts between the native string reference stored at the
 * field's offset and a managed string on every read and write.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using rail;

namespace rail
{
    public class RailTextInputResult : EventBase
    {
        private static readonly IntPtr NativeFieldInfoPtr_content;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static RailTextInputResult()
        {
            Il2CppClassPointerStore<RailTextInputResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailTextInputResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailTextInputResult>.NativeClassPtr);
            NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailTextInputResult>.NativeClassPtr, "content");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailTextInputResult>.NativeClassPtr, 100671063);
        }
        
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 425869, RefRangeEnd = 425880, XrefRangeStart = 425869, XrefRangeEnd = 425880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RailTextInputResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailTextInputResult>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RailTextInputResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Rethrows any exception the native constructor reported through intPtr as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        public RailTextInputResult(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe string content
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RailTextInputResult.NativeFieldInfoPtr_content);
                // The field holds a pointer to a native string, so it is dereferenced first and
                // then converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
            }
            set
            {
                // The object's base pointer is kept separately because the write barrier needs
                // both the owning object and the field address.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(RailTextInputResult.NativeFieldInfoPtr_content);
                // Stores the converted native string through the GC write barrier, since the field
                // holds a heap object reference that the collector must be told about.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
