/*
 * Wraps a native IL2CPP object of class rail.RailReportGameServerInfoOptions so managed code can
 * create one and read or write its two string fields, action and data. The static constructor
 * resolves the native class, initializes it, and caches the field and constructor handles that
 * every other member relies on. Creating an instance allocates the native object and then runs its
 * native constructor. Each property finds its field by adding the field's runtime offset to the
 * object's address and converts strings across the managed/native boundary on every access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace rail;
public unsafe class RailReportGameServerInfoOptions : Il2CppSystem.Object
{
    /// <summary>
    /// Adopts an already existing native object at this address; the native constructor is not run
    /// here.
    /// </summary>
    public RailReportGameServerInfoOptions(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Native field handle, used with il2cpp_field_get_offset to locate the field inside each
    /// instance.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_action;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_data;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static RailReportGameServerInfoOptions()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<rail.RailReportGameServerInfoOptions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailReportGameServerInfoOptions");
        // Runs the native class's static initialization before any of its fields or methods are
        // looked up or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<rail.RailReportGameServerInfoOptions>.NativeClassPtr);
        rail.RailReportGameServerInfoOptions.NativeFieldInfoPtr_action = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<rail.RailReportGameServerInfoOptions>.NativeClassPtr, "action");
        rail.RailReportGameServerInfoOptions.NativeFieldInfoPtr_data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<rail.RailReportGameServerInfoOptions>.NativeClassPtr, "data");
        // The constructor is resolved by metadata token, not by name.
        rail.RailReportGameServerInfoOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<rail.RailReportGameServerInfoOptions>.NativeClassPtr, 100670723);
    }

    
    [Il2CppInterop.Common.Attributes.CallerCount(1512), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6479, RefRangeEnd = 7991, XrefRangeStart = 6479, XrefRangeEnd = 7991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public RailReportGameServerInfoOptions() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<rail.RailReportGameServerInfoOptions>.NativeClassPtr))
    {
        
        // The invoke call fills this with a native exception pointer if the native constructor
        // throws.
        System.IntPtr exception = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(rail.RailReportGameServerInfoOptions.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // Rethrows a captured native exception as a managed one; with no exception, nothing
        // happens.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }

    public System.String action
    {
        get
        {
            System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(rail.RailReportGameServerInfoOptions.NativeFieldInfoPtr_action);
            // Reads the native string pointer stored in the field and copies it into a new managed
            // string on each read.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldPtr);
        }
        
        set
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores a newly converted native string through the GC write barrier so the native
            // collector sees the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(rail.RailReportGameServerInfoOptions.NativeFieldInfoPtr_action), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public System.String data
    {
        get
        {
            System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(rail.RailReportGameServerInfoOptions.NativeFieldInfoPtr_data);
            // Same read path as action, using the data field's offset.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldPtr);
        }
        
        set
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write path as action, using the data field's offset.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(rail.RailReportGameServerInfoOptions.NativeFieldInfoPtr_data), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

}
