/*
 * Exposes two native IL2CPP objects from the rail namespace of Assembly-CSharp-firstpass.dll to
 * managed code, so callers can create them and read or write their fields. Each class's static
 * constructor resolves and initializes the native class, then caches its field and constructor
 * handles in static readonly fields that every property and constructor relies on. Field access
 * adds the field's native byte offset to the object's base pointer and dereferences the result.
 * Reference-typed fields are written through the GC write barrier. Instances either wrap an
 * existing native pointer or allocate a new native object and run its parameterless constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace rail
{
    public class LeaderboardParameters : Il2CppSystem.Object
    {
        /// <summary>
        /// The native field holds a pointer to an IL2CPP string. The getter converts it into a
        /// managed string, and the setter builds a new IL2CPP string from the value before storing
        /// it.
        /// </summary>
        public unsafe string param
        {
            get
            {
                // The offset is counted in bytes, so the base pointer is cast to byte* before the
                // addition and then reinterpreted as IntPtr*, because the field stores a
                // reference.
                var fieldAddress = (IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(LeaderboardParameters.NativeFieldInfoPtr_param));
                return IL2CPP.Il2CppStringToManaged(*fieldAddress);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the write barrier, rather than with a raw pointer write, tells
                // the IL2CPP garbage collector about the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((IntPtr)(((byte*) objectPointer) + (int) IL2CPP.il2cpp_field_get_offset(LeaderboardParameters.NativeFieldInfoPtr_param))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        static LeaderboardParameters()
        {
            // The order matters here: the class pointer must be resolved and the class initialized
            // before the field and method lookups below can use it.
            Il2CppClassPointerStore<LeaderboardParameters>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "LeaderboardParameters");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaderboardParameters>.NativeClassPtr);
            LeaderboardParameters.NativeFieldInfoPtr_param = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardParameters>.NativeClassPtr, "param");
            LeaderboardParameters.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardParameters>.NativeClassPtr, 100670819);
        }

        /// <summary>
        /// Allocates a native object through the this(IntPtr) chain and then invokes the native
        /// parameterless constructor on it, because allocation alone does not run the constructor
        /// body.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1512)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 7991, XrefRangeStart = 6479, MetadataInitTokenRva = 0, RefRangeStart = 6479, XrefRangeEnd = 7991, MetadataInitFlagRva = 0)]
        public unsafe LeaderboardParameters() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeaderboardParameters>.NativeClassPtr))
        {
            // The native invoke reports a thrown exception through this value. Zero means none;
            // otherwise RaiseExceptionIfNecessary rethrows it as a managed exception.
            var exceptionPointer = (System.IntPtr) 0;
            // Null is passed because the native constructor takes no arguments.
            var arguments = (System.IntPtr*) null;
            var result = IL2CPP.il2cpp_runtime_invoke(((IntPtr) LeaderboardParameters.NativeMethodInfoPtr__ctor_Public_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) arguments), ref exceptionPointer);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running a
        /// constructor.
        /// </summary>
        public LeaderboardParameters(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These handles are filled once by the static constructor and read by every field access
        /// and constructor call.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_param;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
    public class UploadLeaderboardParam : Il2CppSystem.Object
    {
        public unsafe LeaderboardData data
        {
            get
            {
                var fieldAddress = (IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(UploadLeaderboardParam.NativeFieldInfoPtr_data));
                var valuePointer = *fieldAddress;
                rail.LeaderboardData result;
                // A null native reference maps to a null wrapper. Any other pointer is handed to
                // Il2CppObjectPool, which supplies a LeaderboardData wrapper for it.
                if (valuePointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<rail.LeaderboardData>(valuePointer);
                }
                
                return result;
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted with the plain conversion, not the not-null variant used
                // for this. It is stored through the write barrier because the field holds a
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((IntPtr)(((byte*) objectPointer) + (int) IL2CPP.il2cpp_field_get_offset(UploadLeaderboardParam.NativeFieldInfoPtr_data))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe LeaderboardUploadType type
        {
            get
            {
                // This field is stored inline in the object rather than as a reference, so it is
                // read and written directly through a typed pointer and needs no write barrier.
                var fieldAddress = (LeaderboardUploadType*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(UploadLeaderboardParam.NativeFieldInfoPtr_type));
                return *fieldAddress;
            }
            set
            {
                *(LeaderboardUploadType*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(UploadLeaderboardParam.NativeFieldInfoPtr_type)) = value;
            }
        }
        
        /// <summary>
        /// Follows the same order as the other class: resolve the class, initialize it, then look
        /// up both fields and the constructor on it.
        /// </summary>
        static UploadLeaderboardParam()
        {
            Il2CppClassPointerStore<UploadLeaderboardParam>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "UploadLeaderboardParam");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UploadLeaderboardParam>.NativeClassPtr);
            UploadLeaderboardParam.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UploadLeaderboardParam>.NativeClassPtr, "data");
            UploadLeaderboardParam.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UploadLeaderboardParam>.NativeClassPtr, "type");
            UploadLeaderboardParam.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UploadLeaderboardParam>.NativeClassPtr, 100670823);
        }

        /// <summary>
        /// Allocates a new native object and runs its parameterless constructor, raising any native
        /// exception as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 427502, MetadataInitTokenRva = 0, RefRangeStart = 0, XrefRangeEnd = 427508, MetadataInitFlagRva = 0)]
        public unsafe UploadLeaderboardParam() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UploadLeaderboardParam>.NativeClassPtr))
        {
            var exceptionPointer = (System.IntPtr) 0;
            var arguments = (System.IntPtr*) null;
            var result = IL2CPP.il2cpp_runtime_invoke(((IntPtr) UploadLeaderboardParam.NativeMethodInfoPtr__ctor_Public_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) arguments), ref exceptionPointer);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        }
        
        public UploadLeaderboardParam(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These handles are filled once by the static constructor and used for every data and type
        /// access and for construction.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_data;
        private static readonly nint NativeFieldInfoPtr_type;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
