/*
 * Gives managed code access to a native IL2CPP object of class rail.QueryPlayerBannedStatus, and
 * reads and writes its status field directly in that object's memory. The static constructor
 * resolves the class, field and constructor handles once, before any instance is made. The
 * parameterless constructor allocates a new native object and runs its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace rail
{
    public class QueryPlayerBannedStatus : EventBase
    {
        private static readonly IntPtr NativeFieldInfoPtr_status;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static QueryPlayerBannedStatus()
        {
            Il2CppClassPointerStore<QueryPlayerBannedStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "QueryPlayerBannedStatus");
            // Runs the native class initializer before the field and method lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryPlayerBannedStatus>.NativeClassPtr);
            NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryPlayerBannedStatus>.NativeClassPtr, "status");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryPlayerBannedStatus>.NativeClassPtr, 100670876);
        }
        
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 425869, RefRangeEnd = 425880, XrefRangeStart = 425869, XrefRangeEnd = 425880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe QueryPlayerBannedStatus() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueryPlayerBannedStatus>.NativeClassPtr))
        {
            // IL2CPP Wrapper call
            IntPtr exc = default;
            void** param = null;
            // The constructor takes no arguments, so a null argument array is passed. A native
            // exception is returned through exc and rethrown on the next line.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public unsafe QueryPlayerBannedStatus(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe EnumRailPlayerBannedStatus status
        {
            get
            {
                // The field's address is the object's pointer plus the field's offset, which is
                // queried again on every access.
                IntPtr inst = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status);
                return *((EnumRailPlayerBannedStatus*) inst);
            }
            set
            {
                IntPtr inst = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status);
                *((EnumRailPlayerBannedStatus*) inst) = value;
            }
        }
    }
}
