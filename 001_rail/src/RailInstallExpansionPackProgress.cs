/*
 * Gives managed code read and write access to the five fields of a native
 * RailInstallExpansionPackProgress object, working directly in that object's memory. The static
 * constructor runs first and resolves the class, each field handle and the constructor handle
 * once. Each property accessor then adds its field's runtime offset to the object's base address.
 * Numeric fields are read and written as raw values, while pack_id goes through string conversion
 * and a GC write barrier.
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

public class RailInstallExpansionPackProgress : EventBase
{
    /// <summary>
    /// Field handle filled in once by the static constructor; the accessors ask the runtime for its
    /// byte offset on every read and write, so nothing else caches the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_progress;

    private static readonly nint NativeFieldInfoPtr_pack_id;

    private static readonly nint NativeFieldInfoPtr_finished_bytes;

    private static readonly nint NativeFieldInfoPtr_total_bytes;

    private static readonly nint NativeFieldInfoPtr_speed;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe uint progress
    {
        get
        {
            // The field's address is the native object's base address plus this field's offset, so
            // the getter returns whatever the native side last stored there, read 32 bits wide.
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress));
            return *(uint*)fieldPtr;
        }
        set
        {
            *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress)) = value;
        }
    }

    public unsafe string pack_id
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pack_id));
            // The slot holds a pointer to a native string object, and it is converted to a managed
            // string on each read.
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is first turned into a native string, then stored through the GC write
            // barrier so the collector tracks the new reference; a raw pointer store like the
            // numeric setters use would bypass that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pack_id)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe ulong finished_bytes
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finished_bytes));
            // Read as a full 64-bit value, so byte counts above 4294967295 come through intact.
            return *(ulong*)fieldPtr;
        }
        set
        {
            *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finished_bytes)) = value;
        }
    }

    public unsafe ulong total_bytes
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_total_bytes));
            return *(ulong*)fieldPtr;
        }
        set
        {
            *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_total_bytes)) = value;
        }
    }

    public unsafe uint speed
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
            return *(uint*)fieldPtr;
        }
        set
        {
            *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
        }
    }

    /// <summary>
    /// Runs once before the type is first used; the class must be found and initialised first,
    /// because every field and method lookup after it takes NativeClassPtr.
    /// </summary>
    static RailInstallExpansionPackProgress()
    {
        Il2CppClassPointerStore<RailInstallExpansionPackProgress>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailInstallExpansionPackProgress");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailInstallExpansionPackProgress>.NativeClassPtr);
        NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailInstallExpansionPackProgress>.NativeClassPtr, "progress");
        NativeFieldInfoPtr_pack_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailInstallExpansionPackProgress>.NativeClassPtr, "pack_id");
        NativeFieldInfoPtr_finished_bytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailInstallExpansionPackProgress>.NativeClassPtr, "finished_bytes");
        NativeFieldInfoPtr_total_bytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailInstallExpansionPackProgress>.NativeClassPtr, "total_bytes");
        NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailInstallExpansionPackProgress>.NativeClassPtr, "speed");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailInstallExpansionPackProgress>.NativeClassPtr, 100670530);
    }

    /// <summary>
    /// Allocates a new native instance through the pointer constructor, then runs the native
    /// parameterless constructor on it; a native exception comes back in the out slot and is
    /// rethrown as a managed one.
    /// </summary>
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 425869, RefRangeEnd = 425880, XrefRangeStart = 425869, XrefRangeEnd = 425880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RailInstallExpansionPackProgress()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailInstallExpansionPackProgress>.NativeClassPtr))
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object as it is, with no allocation and no native constructor call.
    /// </summary>
    public RailInstallExpansionPackProgress(nint pointer)
        : base(pointer)
    {
    }
}
