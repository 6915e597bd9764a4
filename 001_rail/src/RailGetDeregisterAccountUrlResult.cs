/*
 * Gives managed code a handle on a native IL2CPP event object, derived from EventBase, that
 * carries two string fields, openid and deregister_account_url. The static constructor finds and
 * initialises the native class and caches one handle per field plus the constructor handle. Every
 * property then uses its cached field handle to get a byte offset into the native instance. Each
 * property converts strings between managed and native form on every access, so no managed copy is
 * kept between calls.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace rail;

public class RailGetDeregisterAccountUrlResult : EventBase
{
    private static readonly IntPtr NativeFieldInfoPtr_openid;

    private static readonly IntPtr NativeFieldInfoPtr_deregister_account_url;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static RailGetDeregisterAccountUrlResult()
    {
        Il2CppClassPointerStore<RailGetDeregisterAccountUrlResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailGetDeregisterAccountUrlResult");
        // Initialisation must come first, so that the class's static setup has run before
        // instances are created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailGetDeregisterAccountUrlResult>.NativeClassPtr);
        NativeFieldInfoPtr_openid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailGetDeregisterAccountUrlResult>.NativeClassPtr, "openid");
        NativeFieldInfoPtr_deregister_account_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailGetDeregisterAccountUrlResult>.NativeClassPtr, "deregister_account_url");
        // The constructor is found by metadata token, while the two fields are found by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailGetDeregisterAccountUrlResult>.NativeClassPtr, 100671075);
    }

    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 425869, RefRangeEnd = 425880, XrefRangeStart = 425869, XrefRangeEnd = 425880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RailGetDeregisterAccountUrlResult()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailGetDeregisterAccountUrlResult>.NativeClassPtr))
    {
        IntPtr exception = default;
        // The native constructor runs on the freshly allocated object; a native exception is
        // handed back in exception rather than thrown here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Used to wrap a native object that already exists; nothing is allocated and no native
    /// constructor runs.
    /// </summary>
    public RailGetDeregisterAccountUrlResult(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string openid
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openid);
            // The offset is added to the object's base address, and the pointer stored there is
            // converted into a new managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is converted to a native string first, then stored through the
            // write barrier so the garbage collector tracks the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openid), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string deregister_account_url
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This reads the same way as openid but uses the offset of deregister_account_url, so
            // the two fields never overlap.
            intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deregister_account_url);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with openid, the new native string is stored through the write barrier and is not
            // written directly to memory.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deregister_account_url), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
