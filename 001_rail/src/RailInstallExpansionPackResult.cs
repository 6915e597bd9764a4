/*
 * Exposes the pack id, error message and error code of a native RailInstallExpansionPackResult
 * object as managed properties. The static constructor resolves the class and its field and
 * constructor handles once. Each accessor then locates its field by adding the runtime offset to
 * the object's base address. The two string fields are converted on each read and stored through a
 * GC write barrier on each write, while error_code is copied as a raw 32-bit value.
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

public class RailInstallExpansionPackResult : EventBase
{
    /// <summary>
    /// Resolved by name in the static constructor; if a field lookup fails, every accessor using
    /// this handle depends on that result.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_pack_id;

    private static readonly nint NativeFieldInfoPtr_error_message;

    private static readonly nint NativeFieldInfoPtr_error_code;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string pack_id
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pack_id));
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a string reference into a native object needs the write barrier so the
            // garbage collector sees the new pointer; a plain memory write would skip it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pack_id)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string error_message
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_error_message));
            // Same conversion path as pack_id: the stored native string pointer is read and turned
            // into a managed string.
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_error_message)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe uint error_code
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_error_code));
            // Raw 32-bit read at the field offset, with no translation of the code's meaning.
            return *(uint*)fieldPtr;
        }
        set
        {
            *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_error_code)) = value;
        }
    }

    /// <summary>
    /// Class lookup and class initialisation must come before the three field lookups and the
    /// constructor lookup, since each of them uses NativeClassPtr.
    /// </summary>
    static RailInstallExpansionPackResult()
    {
        Il2CppClassPointerStore<RailInstallExpansionPackResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailInstallExpansionPackResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailInstallExpansionPackResult>.NativeClassPtr);
        NativeFieldInfoPtr_pack_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailInstallExpansionPackResult>.NativeClassPtr, "pack_id");
        NativeFieldInfoPtr_error_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailInstallExpansionPackResult>.NativeClassPtr, "error_message");
        NativeFieldInfoPtr_error_code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailInstallExpansionPackResult>.NativeClassPtr, "error_code");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailInstallExpansionPackResult>.NativeClassPtr, 100670531);
    }

    /// <summary>
    /// Creates a fresh native object, runs its native parameterless constructor, and turns any
    /// exception reported by the runtime into a managed throw.
    /// </summary>
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 425869, RefRangeEnd = 425880, XrefRangeStart = 425869, XrefRangeEnd = 425880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RailInstallExpansionPackResult()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailInstallExpansionPackResult>.NativeClassPtr))
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor.
    /// </summary>
    public RailInstallExpansionPackResult(nint pointer)
        : base(pointer)
    {
    }
}
