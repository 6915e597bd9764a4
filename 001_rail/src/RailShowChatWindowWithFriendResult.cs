/*
 * Wraps a native IL2CPP event object so managed code can create it and read or write its is_show
 * flag; the static constructor resolves the class, field and constructor handles once, and the
 * constructors and property reuse them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace rail;

public class RailShowChatWindowWithFriendResult : EventBase
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_is_show;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static RailShowChatWindowWithFriendResult()
    {
        Il2CppClassPointerStore<RailShowChatWindowWithFriendResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailShowChatWindowWithFriendResult");
        // Runs the native class's static initialization before its field and constructor are
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailShowChatWindowWithFriendResult>.NativeClassPtr);
        NativeFieldInfoPtr_is_show = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailShowChatWindowWithFriendResult>.NativeClassPtr, "is_show");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailShowChatWindowWithFriendResult>.NativeClassPtr, 100671201);
    }

    // Constructors
    [CallerCount(11), CachedScanResults(RefRangeStart = 425869, RefRangeEnd = 425880, XrefRangeStart = 425869, XrefRangeEnd = 425880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RailShowChatWindowWithFriendResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailShowChatWindowWithFriendResult>.NativeClassPtr))
    {
        IntPtr exception = default;
        void** args = null;
        // The this(...) chain has already allocated the native object, so this call only runs its
        // native constructor, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        // Rethrows any exception the native constructor reported as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Il2CppInterop Constructors
    public RailShowChatWindowWithFriendResult(IntPtr pointer) : base(pointer) { }

    // Properties
    public unsafe bool is_show
    {
        get
        {
            // The field's address is the object's base pointer plus the runtime-reported offset of
            // is_show, and one bool is read there.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_is_show));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_is_show)) = value;
        }
    }
}
