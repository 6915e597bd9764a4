/*
 * Exposes a native IL2CPP object of class rail.LeaveRoomResult from Assembly-CSharp-firstpass.dll
 * to managed code, so its reason and room_id fields can be read and written. The static
 * constructor resolves the class, both fields and the parameterless constructor once, and every
 * later member relies on those cached handles. An instance either allocates and constructs a new
 * native object or wraps a pointer that already exists. Each property access finds the field's
 * address as the object's base pointer plus the field offset reported by the runtime.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace rail
{
    public class LeaveRoomResult : EventBase
    {
        static LeaveRoomResult()
        {
            Il2CppClassPointerStore<LeaveRoomResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "LeaveRoomResult");
            // Runs the native class initializer before any field or method handle is looked up or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaveRoomResult>.NativeClassPtr);
            LeaveRoomResult.NativeFieldInfoPtr_reason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaveRoomResult>.NativeClassPtr, "reason");
            LeaveRoomResult.NativeFieldInfoPtr_room_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaveRoomResult>.NativeClassPtr, "room_id");
            // The constructor is found by metadata token rather than by name.
            LeaveRoomResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveRoomResult>.NativeClassPtr, 100670939);
        }

        /// <summary>
        /// Allocates the native object, then runs its native constructor on it. A native exception
        /// is written into zero and rethrown as a managed exception.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 425869, RefRangeEnd = 425880, XrefRangeStart = 425869, XrefRangeEnd = 425880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LeaveRoomResult() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LeaveRoomResult>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void** args = null;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LeaveRoomResult.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Wraps an existing native object and does not run its native constructor.
        /// </summary>
        public LeaveRoomResult(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe EnumLeaveRoomReason reason
        {
            get
            {
                // The offset is asked for on every access rather than cached, and the result is
                // read directly from native memory.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reason);
                return *(EnumLeaveRoomReason*)(void*)ptr;
            }
            set
            {
                // Writes go straight into the native object, so other code using the same native
                // instance sees the change at once.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reason);
                *(EnumLeaveRoomReason*)(void*)ptr = value;
            }
        }

        public unsafe ulong room_id
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room_id);
                return *(ulong*)(void*)ptr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room_id);
                *(ulong*)(void*)ptr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_reason;

        private static readonly IntPtr NativeFieldInfoPtr_room_id;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
