/*
 * Gives managed code a handle on a native IL2CPP object that carries one string field. The static
 * constructor finds and initialises the native class, then caches the field handle and the
 * constructor handle that the other members use. The parameterless constructor allocates a native
 * instance and runs its native constructor. The openid property reads or writes the string stored
 * at the field's offset inside that instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace rail;

public class RailGetDeregisterAccountUrlOptions : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_openid;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static RailGetDeregisterAccountUrlOptions()
    {
        Il2CppClassPointerStore<RailGetDeregisterAccountUrlOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailGetDeregisterAccountUrlOptions");
        // The native class is initialised before any instance exists, so its static setup has
        // already run when the constructor allocates.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailGetDeregisterAccountUrlOptions>.NativeClassPtr);
        NativeFieldInfoPtr_openid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailGetDeregisterAccountUrlOptions>.NativeClassPtr, "openid");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailGetDeregisterAccountUrlOptions>.NativeClassPtr, 100671074);
    }

    [CallerCount(1512)]
    [CachedScanResults(RefRangeStart = 6479, RefRangeEnd = 7991, XrefRangeStart = 6479, XrefRangeEnd = 7991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RailGetDeregisterAccountUrlOptions()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailGetDeregisterAccountUrlOptions>.NativeClassPtr))
    {
        IntPtr exception = default;
        // The native constructor runs on the object allocated by the chained constructor; a thrown
        // native exception comes back in exception and is rethrown by the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running the native
    /// constructor.
    /// </summary>
    public RailGetDeregisterAccountUrlOptions(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string openid
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openid);
            // The field holds a pointer to a native string, which is converted into a new managed
            // string on every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the GC write barrier instead of a raw pointer write lets the native
            // garbage collector see the new string reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openid), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
