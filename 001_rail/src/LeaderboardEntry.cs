/*
 * Lets managed code create and use a native IL2CPP object of class rail.LeaderboardEntry, which
 * holds two object references: a player ID and leaderboard data. The static constructor looks up
 * the class, both fields and the constructor method once, and every later member depends on those
 * handles. The parameterless constructor allocates a native object and then runs the native
 * constructor on it. The pointer constructor only wraps an object that already exists. The
 * properties find each field at the object's address plus the offset the runtime reports for it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace rail
{
    public class LeaderboardEntry : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_player_id;

        private static readonly nint NativeFieldInfoPtr_data;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static LeaderboardEntry()
        {
            Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "LeaderboardEntry");
            // Runs the native class's static initialization before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr);
            NativeFieldInfoPtr_player_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr, "player_id");
            NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr, "data");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr, 100670817);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427486, XrefRangeEnd = 427502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LeaderboardEntry()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr))
        {
            // The runtime stores a native exception pointer here if the constructor throws, and
            // the next call turns it into a managed exception.
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public LeaderboardEntry(nint pointer)
            : base(pointer)
        {
        }

        public unsafe RailID player_id
        {
            get
            {
                // The field holds a reference, so the value read at this address is a native
                // object pointer.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player_id));
                nint objectPointer = *(nint*)fieldAddress;
                // A zero pointer becomes null; otherwise the pool returns a managed wrapper for
                // that native object.
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<RailID>(objectPointer);
            }
            set
            {
                nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player_id)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe LeaderboardData data
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                nint objectPointer = *(nint*)fieldAddress;
                // Uses the same zero-to-null mapping as player_id.
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<LeaderboardData>(objectPointer);
            }
            set
            {
                nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Works like the player_id setter, using the data field's offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
