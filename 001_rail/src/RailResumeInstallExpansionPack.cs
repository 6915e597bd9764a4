/*
 * Exposes the pack_id string field of a native RailResumeInstallExpansionPack object. The static
 * constructor resolves the class, the field handle and the constructor handle once. The property
 * then reads or writes at the field's runtime offset, converting between managed and native
 * strings on each access.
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

public class RailResumeInstallExpansionPack : EventBase
{
    private static readonly nint NativeFieldInfoPtr_pack_id;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string pack_id
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pack_id));
            // The field stores a pointer to a native string, and each read converts it to a
            // managed string.
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A write barrier is used because an object reference is written into native memory;
            // without it the collector would not see the new string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pack_id)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The class must be looked up and initialised before its field and constructor handles, which
    /// both take its pointer.
    /// </summary>
    static RailResumeInstallExpansionPack()
    {
        Il2CppClassPointerStore<RailResumeInstallExpansionPack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailResumeInstallExpansionPack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailResumeInstallExpansionPack>.NativeClassPtr);
        NativeFieldInfoPtr_pack_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailResumeInstallExpansionPack>.NativeClassPtr, "pack_id");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailResumeInstallExpansionPack>.NativeClassPtr, 100670535);
    }

    /// <summary>
    /// Creates a new native instance, runs the native parameterless constructor on it, and rethrows
    /// a native exception as a managed one.
    /// </summary>
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 425869, RefRangeEnd = 425880, XrefRangeStart = 425869, XrefRangeEnd = 425880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RailResumeInstallExpansionPack()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailResumeInstallExpansionPack>.NativeClassPtr))
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or constructing it.
    /// </summary>
    public RailResumeInstallExpansionPack(nint pointer)
        : base(pointer)
    {
    }
}
