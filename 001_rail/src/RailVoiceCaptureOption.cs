/*
 * Wraps a native IL2CPP object of class rail.RailVoiceCaptureOption so managed code can create one
 * and read or write its voice_data_format field. The static constructor looks up the class, field
 * and constructor handles once. The parameterless constructor allocates a native object and runs
 * its native constructor, while the pointer constructor wraps an object that already exists. The
 * property reads and writes the field in place in native memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace rail;

public class RailVoiceCaptureOption : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_voice_data_format;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1512)]
    [CachedScanResults(RefRangeStart = 6479, RefRangeEnd = 7991, XrefRangeStart = 6479, XrefRangeEnd = 7991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RailVoiceCaptureOption()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailVoiceCaptureOption>.NativeClassPtr))
    {
        nint exception = default;
        // Runs the native constructor on the newly allocated object; an exception it reports is
        // passed back through the exception pointer and rethrown by the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes an existing native object pointer without allocating or running a constructor.
    /// </summary>
    public RailVoiceCaptureOption(nint pointer)
        : base(pointer)
    {
    }

    static RailVoiceCaptureOption()
    {
        Il2CppClassPointerStore<RailVoiceCaptureOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailVoiceCaptureOption");
        // Runs the class's native static initialiser before its field and constructor handles are
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailVoiceCaptureOption>.NativeClassPtr);
        NativeFieldInfoPtr_voice_data_format = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailVoiceCaptureOption>.NativeClassPtr, "voice_data_format");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailVoiceCaptureOption>.NativeClassPtr, 100671277);
    }

    public unsafe EnumRailVoiceCaptureFormat voice_data_format
    {
        get
        {
            // The field's address is the object's native address plus the offset the runtime
            // reports for voice_data_format.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voice_data_format));
            return *(EnumRailVoiceCaptureFormat*)num;
        }
        set
        {
            *(EnumRailVoiceCaptureFormat*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voice_data_format)) = value;
        }
    }
}
