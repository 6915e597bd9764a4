/*
 * Wraps a native RailQueryExpansionPackListResult object and declares no fields of its own. A
 * static constructor resolves the class and its constructor handle once, and the two constructors
 * either create a new native object or adopt an existing one.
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

public class RailQueryExpansionPackListResult : EventBase
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static RailQueryExpansionPackListResult()
    {
        // Only the class pointer and the constructor handle are resolved here, because this type
        // reads no fields.
        Il2CppClassPointerStore<RailQueryExpansionPackListResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailQueryExpansionPackListResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailQueryExpansionPackListResult>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailQueryExpansionPackListResult>.NativeClassPtr, 100670534);
    }

    /// <summary>
    /// Allocates a native object, runs its native parameterless constructor, and rethrows any
    /// exception the runtime hands back through the out slot.
    /// </summary>
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 425869, RefRangeEnd = 425880, XrefRangeStart = 425869, XrefRangeEnd = 425880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RailQueryExpansionPackListResult()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailQueryExpansionPackListResult>.NativeClassPtr))
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native pointer without allocation or native constructor call.
    /// </summary>
    public RailQueryExpansionPackListResult(nint pointer)
        : base(pointer)
    {
    }
}
