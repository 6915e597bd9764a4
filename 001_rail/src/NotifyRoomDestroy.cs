/*
 * Exposes the native rail.NotifyRoomDestroy object so its single room_id field can be read and
 * written from managed code. The static constructor caches the class, field and constructor
 * handles. Constructors either create and initialize a new native object or wrap an existing
 * pointer. The property reads or writes the 64-bit value at the field's runtime offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace rail
{
    public class NotifyRoomDestroy : EventBase
    {
        static NotifyRoomDestroy()
        {
            Il2CppClassPointerStore<NotifyRoomDestroy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "NotifyRoomDestroy");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotifyRoomDestroy>.NativeClassPtr);
            NotifyRoomDestroy.NativeFieldInfoPtr_room_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotifyRoomDestroy>.NativeClassPtr, "room_id");
            // The constructor handle is resolved by metadata token, not by name.
            NotifyRoomDestroy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotifyRoomDestroy>.NativeClassPtr, 100670941);
        }

        /// <summary>
        /// Allocates a native instance and invokes its parameterless constructor. Any exception the
        /// native side reports through zero is rethrown in managed code.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 425869, RefRangeEnd = 425880, XrefRangeStart = 425869, XrefRangeEnd = 425880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NotifyRoomDestroy() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NotifyRoomDestroy>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void** args = null;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NotifyRoomDestroy.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Use this overload to wrap an object the runtime already created. No native constructor
        /// runs here.
        /// </summary>
        public NotifyRoomDestroy(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe ulong room_id
        {
            get
            {
                // Address is base pointer plus field offset, read as an unsigned 64-bit value.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room_id);
                return *(ulong*)(void*)ptr;
            }
            set
            {
                // Writing here changes the native object directly, with no copy kept on the
                // managed side.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room_id);
                *(ulong*)(void*)ptr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_room_id;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
