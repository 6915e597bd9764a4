/*
 * Wraps the native rail class RailDlcID so managed code can create instances through the IL2CPP
 * runtime. The static constructor resolves the native class and its two constructors once, and
 * both public constructors depend on those handles. Each public constructor allocates a blank
 * native object, wraps it through the pointer constructor, and then runs the matching native
 * constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace rail
{
    public class RailDlcID : RailComparableID
    {
        static RailDlcID()
        {
            // The class pointer must be stored first, because the class init and both token
            // lookups below read it.
            Il2CppClassPointerStore<RailDlcID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailDlcID");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailDlcID>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDlcID>.NativeClassPtr, 100670477);
            NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDlcID>.NativeClassPtr, 100670478);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 426569L, RefRangeEnd = 426570L, XrefRangeStart = 426565L, XrefRangeEnd = 426569L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RailDlcID() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailDlcID>.NativeClassPtr))
        {
            nint intPtr = IntPtr.Zero;
            void** ptr = null;
            // The native constructor takes no arguments, so a null argument array is passed. A
            // native exception is reported through intPtr and turned into a managed throw on the
            // next line.
            nint num = IL2CPP.il2cpp_runtime_invoke(RailDlcID.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe RailDlcID(ulong id) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailDlcID>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // The runtime takes each argument as a pointer to its value. This points at the id
            // parameter on the stack, which is valid only while the synchronous invoke below runs.
            args[0] = (IntPtr)(&id);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor; the other constructors
        /// chain here with a freshly allocated object.
        /// </summary>
        public RailDlcID(nint pointer) : base(pointer)
        {
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
    }
}
