/*
 * Wraps a native IL2CPP object of the rail RailSystemStateChanged event class so managed code can
 * create one and read or write its state field. The static constructor finds the native class and
 * runs its initializer. It also caches the handles for the state field and the native constructor,
 * which the members below rely on. The state property adds the field's runtime offset to the
 * object's native address and reads or writes the RailSystemState value there in place.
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
    public class RailSystemStateChanged : EventBase
    {
        private static readonly IntPtr NativeFieldInfoPtr_state;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static RailSystemStateChanged()
        {
            Il2CppClassPointerStore<RailSystemStateChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailSystemStateChanged");
            // Runs the native class initializer once the class pointer is stored, before the field
            // and constructor handles are looked up from that pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailSystemStateChanged>.NativeClassPtr);
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailSystemStateChanged>.NativeClassPtr, "state");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailSystemStateChanged>.NativeClassPtr, 100671059);
        }
        
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 425869, RefRangeEnd = 425880, XrefRangeStart = 425869, XrefRangeEnd = 425880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RailSystemStateChanged() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailSystemStateChanged>.NativeClassPtr))
        {
            // Receives any native exception from the constructor call; RaiseExceptionIfNecessary
            // rethrows it as a managed exception when it is set.
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RailSystemStateChanged.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its constructor; the parameterless
        /// constructor chains here right after allocating a new instance.
        /// </summary>
        public RailSystemStateChanged(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe RailSystemState state
        {
            get
            {
                // The field offset is queried on each access, and the enum value is read straight
                // from the object's memory at that address.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RailSystemStateChanged.NativeFieldInfoPtr_state);
                return *(RailSystemState*)((void*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RailSystemStateChanged.NativeFieldInfoPtr_state);
                *(RailSystemState*)((void*)ptr) = value;
            }
        }
    }
}
