/*
 * Wraps a native IL2CPP object of class rail.RailGameDefineGamePlayingState so managed code can
 * create one and read or write its three fields in native memory. The static constructor resolves
 * the class, field and constructor handles once. Each property then adds the field's runtime
 * offset to the object's native address. String fields are converted between managed and IL2CPP
 * strings on every access, and string writes go through the garbage collector's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;

#nullable enable

namespace rail;

public class RailGameDefineGamePlayingState : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are filled by the static constructor and are used only to look up each field's
    /// byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_state_name_zh_cn;

    private static readonly IntPtr NativeFieldInfoPtr_state_name_en_us;

    private static readonly IntPtr NativeFieldInfoPtr_game_define_game_playing_state;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static RailGameDefineGamePlayingState()
    {
        Il2CppClassPointerStore<RailGameDefineGamePlayingState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailGameDefineGamePlayingState");
        // The class is initialised before its fields and method are looked up, so the handles
        // refer to a ready class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailGameDefineGamePlayingState>.NativeClassPtr);
        NativeFieldInfoPtr_state_name_zh_cn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailGameDefineGamePlayingState>.NativeClassPtr, "state_name_zh_cn");
        NativeFieldInfoPtr_state_name_en_us = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailGameDefineGamePlayingState>.NativeClassPtr, "state_name_en_us");
        NativeFieldInfoPtr_game_define_game_playing_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailGameDefineGamePlayingState>.NativeClassPtr, "game_define_game_playing_state");
        // The constructor is found by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailGameDefineGamePlayingState>.NativeClassPtr, 100670644);
    }

    [CallerCount(1512)]
    [CachedScanResults(RefRangeStart = 6479, RefRangeEnd = 7991, XrefRangeStart = 6479, XrefRangeEnd = 7991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RailGameDefineGamePlayingState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailGameDefineGamePlayingState>.NativeClassPtr))
    {
        // The native constructor stores any exception it throws in exc, and the next step raises
        // it as a managed exception.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public RailGameDefineGamePlayingState(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string state_name_zh_cn
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state_name_zh_cn));
            // The field holds a pointer to an IL2CPP string, which is converted into a new managed
            // string on every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the garbage collector track the new string reference stored
            // in the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state_name_zh_cn)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string state_name_en_us
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state_name_en_us));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state_name_en_us)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe uint game_define_game_playing_state
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_game_define_game_playing_state));
            // The uint is read straight from native memory with no conversion.
            return *(uint*)(void*)intPtr;
        }
        // A plain value holds no reference, so it is written without a write barrier.
        set
        {
            *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_game_define_game_playing_state)) = value;
        }
    }
}
