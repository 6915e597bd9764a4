/*
 * Wraps a native IL2CPP object that holds an unsigned index and a RailResult, and exposes both as
 * properties that read and write the object's memory in place. The static constructor runs first
 * and stores the class pointer, the two field handles and the constructor method handle, which
 * every other member relies on. The parameterless constructor allocates a new native object and
 * runs its native constructor, while the pointer constructor only wraps an existing object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using System;

#nullable disable
namespace rail
{
  public class RailSmallObjectDownloadInfo : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr_index;
    private static readonly IntPtr NativeFieldInfoPtr_result;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 6479, RefRangeEnd = 7991, XrefRangeStart = 6479, XrefRangeEnd = 7991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1512)]
    public unsafe RailSmallObjectDownloadInfo()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailSmallObjectDownloadInfo>.NativeClassPtr))
    {
      // Receives any exception raised by the native constructor; il2cpp_runtime_invoke fills it
      // in, and a non-zero value is turned into a managed exception by the next call.
      IntPtr zero = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(RailSmallObjectDownloadInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Neither allocates nor runs the native constructor, so the pointer must already refer to an
    /// instance of this native class.
    /// </summary>
    public RailSmallObjectDownloadInfo(IntPtr pointer)
      : base(pointer)
    {
    }

    public unsafe uint index
    {
      get
      {
        // The field's byte offset is fetched from the runtime on each access and added to the
        // object's base address.
        return *(uint*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RailSmallObjectDownloadInfo.NativeFieldInfoPtr_index));
      }
      set
      {
        *(uint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RailSmallObjectDownloadInfo.NativeFieldInfoPtr_index)) = value;
      }
    }

    public unsafe RailResult result
    {
      get
      {
        return *(RailResult*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RailSmallObjectDownloadInfo.NativeFieldInfoPtr_result));
      }
      set
      {
        *(RailResult*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RailSmallObjectDownloadInfo.NativeFieldInfoPtr_result)) = value;
      }
    }

    static RailSmallObjectDownloadInfo()
    {
      // The class pointer must be set and initialised first, because each of the following lookups
      // is made against it.
      Il2CppClassPointerStore<RailSmallObjectDownloadInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", nameof (RailSmallObjectDownloadInfo));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailSmallObjectDownloadInfo>.NativeClassPtr);
      RailSmallObjectDownloadInfo.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailSmallObjectDownloadInfo>.NativeClassPtr, nameof (index));
      RailSmallObjectDownloadInfo.NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailSmallObjectDownloadInfo>.NativeClassPtr, nameof (result));
      RailSmallObjectDownloadInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailSmallObjectDownloadInfo>.NativeClassPtr, 100670975);
    }
  }
}
