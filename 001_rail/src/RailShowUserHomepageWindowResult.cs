/*
 * Gives managed code a wrapper over the native IL2CPP class of the same name, exposing one bool
 * field, is_show, which is read and written in place in native memory; the handles found in the
 * static constructor serve every later call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace rail;

public class RailShowUserHomepageWindowResult : EventBase
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_is_show;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static RailShowUserHomepageWindowResult()
    {
        Il2CppClassPointerStore<RailShowUserHomepageWindowResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailShowUserHomepageWindowResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailShowUserHomepageWindowResult>.NativeClassPtr);
        NativeFieldInfoPtr_is_show = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailShowUserHomepageWindowResult>.NativeClassPtr, "is_show");
        // The constructor handle comes from a metadata token, not a name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailShowUserHomepageWindowResult>.NativeClassPtr, 100671202);
    }

    // Constructors
    [CallerCount(11), CachedScanResults(RefRangeStart = 425869, RefRangeEnd = 425880, XrefRangeStart = 425869, XrefRangeEnd = 425880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RailShowUserHomepageWindowResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailShowUserHomepageWindowResult>.NativeClassPtr))
    {
        IntPtr exception = default;
        void** args = null;
        // Passes the object's native pointer as the instance and a null argument array, since the
        // native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        // Any native exception left in exception surfaces here as a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Il2CppInterop Constructors
    public RailShowUserHomepageWindowResult(IntPtr pointer) : base(pointer) { }

    // Properties
    public unsafe bool is_show
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_is_show));
            return *(bool*)ptr;
        }
        // Writes straight into the native object at the field offset, so native code reading the
        // same object sees the new value.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_is_show)) = value;
        }
    }
}
