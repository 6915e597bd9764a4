/*
 * Exposes the single pack_id string field of a native RailInstallExpansionPackStart object. The
 * static constructor resolves the class, the field handle and the constructor handle once. The
 * property then reads or writes at the field's runtime offset, converting between managed and
 * native strings in each direction.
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

public class RailInstallExpansionPackStart : EventBase
{
    private static readonly nint NativeFieldInfoPtr_pack_id;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string pack_id
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pack_id));
            // The stored native string pointer is read at the field offset and converted to a
            // managed string.
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier because it stores an object reference
            // into native memory.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pack_id)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The class must be resolved and initialised before the field and constructor handles, which
    /// are looked up against it.
    /// </summary>
    static RailInstallExpansionPackStart()
    {
        Il2CppClassPointerStore<RailInstallExpansionPackStart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailInstallExpansionPackStart");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailInstallExpansionPackStart>.NativeClassPtr);
        NativeFieldInfoPtr_pack_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailInstallExpansionPackStart>.NativeClassPtr, "pack_id");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailInstallExpansionPackStart>.NativeClassPtr, 100670532);
    }

    /// <summary>
    /// Allocates a native object and calls its native parameterless constructor; a native exception
    /// is rethrown in managed code.
    /// </summary>
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 425869, RefRangeEnd = 425880, XrefRangeStart = 425869, XrefRangeEnd = 425880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RailInstallExpansionPackStart()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailInstallExpansionPackStart>.NativeClassPtr))
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native pointer without allocating anything.
    /// </summary>
    public RailInstallExpansionPackStart(nint pointer)
        : base(pointer)
    {
    }
}
