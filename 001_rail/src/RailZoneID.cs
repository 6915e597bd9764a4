/*
 * Wraps the native rail class RailZoneID for managed use. Its static constructor resolves the
 * native class and the constructors that take no argument and a 64-bit id. Creating an instance
 * allocates the native object, binds it through the pointer constructor, and runs the matching
 * native constructor. Any exception from the native side is checked and rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace rail
{
    public class RailZoneID : RailComparableID
    {
        static RailZoneID()
        {
            // This must be set before the class init and the constructor lookups, because all of
            // them read it.
            Il2CppClassPointerStore<RailZoneID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailZoneID");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailZoneID>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailZoneID>.NativeClassPtr, 100670488);
            NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailZoneID>.NativeClassPtr, 100670489);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 426655L, RefRangeEnd = 426659L, XrefRangeStart = 426651L, XrefRangeEnd = 426655L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RailZoneID() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailZoneID>.NativeClassPtr))
        {
            nint intPtr = IntPtr.Zero;
            void** ptr = null;
            // Nothing is passed to the native constructor. If it fails, intPtr carries the native
            // exception to the check below.
            nint num = IL2CPP.il2cpp_runtime_invoke(RailZoneID.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe RailZoneID(ulong id) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailZoneID>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // The runtime wants pointers to argument values, so this holds the address of id. That
            // address is valid only for the synchronous invoke.
            args[0] = (IntPtr)(&id);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Used by the other constructors and for native objects that already exist. It wraps the
        /// pointer without calling into native code.
        /// </summary>
        public RailZoneID(nint pointer) : base(pointer)
        {
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
    }
}
