/*
 * Exposes the pack_id string field of a native RailPauseInstallExpansionPack object. A static
 * constructor resolves the class, the field handle and the constructor handle once before first
 * use. The property reads or writes at the field's runtime offset, converting strings on each
 * access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace rail;

public class RailPauseInstallExpansionPack : EventBase
{
    private static readonly nint NativeFieldInfoPtr_pack_id;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string pack_id
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pack_id));
            // Converts the native string that the field points to into a managed string on each
            // read.
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new native string is stored with a write barrier so the garbage collector keeps
            // track of the reference written into the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pack_id)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Resolves and initialises the native class first, since the field and constructor lookups
    /// that follow both need its pointer.
    /// </summary>
    static RailPauseInstallExpansionPack()
    {
        Il2CppClassPointerStore<RailPauseInstallExpansionPack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailPauseInstallExpansionPack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailPauseInstallExpansionPack>.NativeClassPtr);
        NativeFieldInfoPtr_pack_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailPauseInstallExpansionPack>.NativeClassPtr, "pack_id");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailPauseInstallExpansionPack>.NativeClassPtr, 100670533);
    }

    /// <summary>
    /// Allocates a new native instance, then invokes the native constructor on it and rethrows any
    /// exception it reports.
    /// </summary>
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 425869, RefRangeEnd = 425880, XrefRangeStart = 425869, XrefRangeEnd = 425880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RailPauseInstallExpansionPack()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailPauseInstallExpansionPack>.NativeClassPtr))
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native object as it is.
    /// </summary>
    public RailPauseInstallExpansionPack(nint pointer)
        : base(pointer)
    {
    }
}
