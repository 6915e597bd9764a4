/*
 * Exposes the native rail class RailGameID to managed code. The static constructor looks up the
 * class and the native constructors that take no argument and a 64-bit id. Construction happens in
 * two steps: a native object is allocated and wrapped through the pointer constructor, and then
 * the chosen native constructor is invoked on that object. Any exception raised on the native side
 * is rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace rail
{
    public class RailGameID : RailComparableID
    {
        static RailGameID()
        {
            // Later lookups and every allocation in this class use the pointer stored here, so
            // this assignment has to come first.
            Il2CppClassPointerStore<RailGameID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailGameID");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailGameID>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailGameID>.NativeClassPtr, 100670479);
            NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailGameID>.NativeClassPtr, 100670480);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 426579L, RefRangeEnd = 426583L, XrefRangeStart = 426575L, XrefRangeEnd = 426579L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RailGameID() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailGameID>.NativeClassPtr))
        {
            nint intPtr = IntPtr.Zero;
            void** ptr = null;
            // The call passes no arguments and ignores the result. If the native constructor
            // throws, intPtr is set, and the next line raises that exception in managed code.
            nint num = IL2CPP.il2cpp_runtime_invoke(RailGameID.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe RailGameID(ulong id) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailGameID>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // The id is passed by address, not by value, as the runtime invoke requires. Its
            // storage is this method's stack frame, so the call must finish before the method
            // returns.
            args[0] = (IntPtr)(&id);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Used when a native RailGameID already exists. It only binds the wrapper to that object
        /// and calls no native code.
        /// </summary>
        public RailGameID(nint pointer) : base(pointer)
        {
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
    }
}
