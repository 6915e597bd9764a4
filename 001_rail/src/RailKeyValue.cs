/*
 * Gives managed code a native rail key and value pair holding two string fields. Each property
 * reads or writes the field inside the native object: it adds the field offset, which it looks up
 * on every access, to the object pointer. The static constructor must resolve the class and both
 * field handles before any property works. Strings are converted between the managed and native
 * forms on each get and set, so a managed string obtained from a get does not stay linked to the
 * field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace rail
{
    public class RailKeyValue : Il2CppSystem.Object
    {
        static RailKeyValue()
        {
            Il2CppClassPointerStore<RailKeyValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailKeyValue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailKeyValue>.NativeClassPtr);
            // The fields are found by name, not by token. The handles are saved so the properties
            // can ask for their offsets later.
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailKeyValue>.NativeClassPtr, "value");
            NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailKeyValue>.NativeClassPtr, "key");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailKeyValue>.NativeClassPtr, 100670484);
        }

        [CallerCount(1512)]
        [CachedScanResults(RefRangeStart = 6479L, RefRangeEnd = 7991L, XrefRangeStart = 6479L, XrefRangeEnd = 7991L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RailKeyValue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailKeyValue>.NativeClassPtr))
        {
            nint intPtr = IntPtr.Zero;
            void** ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(RailKeyValue.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public RailKeyValue(nint pointer) : base(pointer)
        {
        }

        public unsafe string value
        {
            get
            {
                // The object address plus the field offset gives the address of the stored native
                // string pointer. That pointer is read and converted to a managed string.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
                return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new value is converted to a native string and stored through a write
                // barrier, so the garbage collector records the new reference held by the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string key
        {
            get
            {
                // Same as the value getter, but it uses the offset of the key field.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
                return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same as the value setter, using the key field's offset and the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly nint NativeFieldInfoPtr_value;

        private static readonly nint NativeFieldInfoPtr_key;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
