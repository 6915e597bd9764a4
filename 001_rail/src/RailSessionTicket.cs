/*
 * Wraps the native rail class RailSessionTicket, which carries a single string field named ticket.
 * The static constructor resolves the class, the field handle and the parameterless native
 * constructor. The ticket property reads or writes the native field in place, converting strings
 * between the managed and native forms on every access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace rail
{
    public class RailSessionTicket : Il2CppSystem.Object
    {
        static RailSessionTicket()
        {
            // Stored first, because the class init, the field lookup and the constructor lookup
            // below all need this class pointer.
            Il2CppClassPointerStore<RailSessionTicket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailSessionTicket");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailSessionTicket>.NativeClassPtr);
            NativeFieldInfoPtr_ticket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailSessionTicket>.NativeClassPtr, "ticket");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailSessionTicket>.NativeClassPtr, 100670485);
        }

        [CallerCount(1512)]
        [CachedScanResults(RefRangeStart = 6479L, RefRangeEnd = 7991L, XrefRangeStart = 6479L, XrefRangeEnd = 7991L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RailSessionTicket() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailSessionTicket>.NativeClassPtr))
        {
            nint intPtr = IntPtr.Zero;
            void** ptr = null;
            // The native constructor runs on the object just allocated by the chained constructor.
            // Its exception, if any, comes back in intPtr.
            nint num = IL2CPP.il2cpp_runtime_invoke(RailSessionTicket.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public RailSessionTicket(nint pointer) : base(pointer)
        {
        }

        public unsafe string ticket
        {
            get
            {
                // Adds the field offset to the object address, reads the native string pointer
                // stored there, and converts it to a managed string.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ticket);
                return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the garbage collector see the newly stored native string
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ticket), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly nint NativeFieldInfoPtr_ticket;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
