/*
 * Wraps the native rail class RailID: construction from nothing or from a 64-bit id, and a
 * GetDomain query. The static constructor resolves the native class and three method handles
 * before any member can run. Each constructor allocates a native object, binds it through the
 * pointer constructor, and invokes the native constructor. GetDomain calls into the native object
 * and unboxes the enum value it returns. Native exceptions surface as managed exceptions after
 * each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace rail
{
    public class RailID : RailComparableID
    {
        static RailID()
        {
            // This stored class pointer is needed by the class init, by the three token lookups
            // below, and by every allocation in the constructors.
            Il2CppClassPointerStore<RailID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailID");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailID>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailID>.NativeClassPtr, 100670481);
            NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailID>.NativeClassPtr, 100670482);
            NativeMethodInfoPtr_GetDomain_Public_EnumRailIDDomain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailID>.NativeClassPtr, 100670483);
        }

        [CallerCount(40)]
        [CachedScanResults(RefRangeStart = 426592L, RefRangeEnd = 426632L, XrefRangeStart = 426588L, XrefRangeEnd = 426592L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RailID() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailID>.NativeClassPtr))
        {
            nint intPtr = IntPtr.Zero;
            void** ptr = null;
            // The invoke receives no arguments. Errors come back through intPtr, not as a thrown
            // exception, so the check on the next line is required.
            nint num = IL2CPP.il2cpp_runtime_invoke(RailID.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe EnumRailIDDomain GetDomain()
        {
            // This call fails early on a wrapper with no native object. Its result is not kept,
            // and the pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = IntPtr.Zero;
            void** ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(RailID.NativeMethodInfoPtr_GetDomain_Public_EnumRailIDDomain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Because the native return is a boxed enum, unbox yields a pointer to the value, and
            // that value is read and returned.
            return *(EnumRailIDDomain*)((void*)IL2CPP.il2cpp_object_unbox(num));
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe RailID(ulong id) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailID>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // The runtime expects a pointer to each argument, so the address of the stack-held id
            // is stored. That address is only valid during the invoke.
            args[0] = (IntPtr)(&id);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to an existing native RailID without calling its constructor. The public
        /// constructors chain here after allocating.
        /// </summary>
        public RailID(nint pointer) : base(pointer)
        {
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_GetDomain_Public_EnumRailIDDomain_0;
    }
}
