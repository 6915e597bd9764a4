/*
 * Wraps an object of the native IL2CPP class of the same name so managed code can create one and
 * read or write its unsigned appid field. The static constructor resolves the class, field and
 * constructor handles once, and every instance then uses them to invoke the native constructor or
 * to reach the field by offset from the object pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace rail
{
    public class RailRequestMobileAutoLoginCodeOptions : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_appid;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static RailRequestMobileAutoLoginCodeOptions()
        {
            Il2CppClassPointerStore<RailRequestMobileAutoLoginCodeOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailRequestMobileAutoLoginCodeOptions");
            // The class pointer has to be stored before this, because the field and method lookups
            // below rely on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailRequestMobileAutoLoginCodeOptions>.NativeClassPtr);
            NativeFieldInfoPtr_appid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailRequestMobileAutoLoginCodeOptions>.NativeClassPtr, "appid");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailRequestMobileAutoLoginCodeOptions>.NativeClassPtr, 100671077);
        }

        [CallerCount(1512)]
        [CachedScanResults(RefRangeStart = 6479, RefRangeEnd = 7991, XrefRangeStart = 6479, XrefRangeEnd = 7991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RailRequestMobileAutoLoginCodeOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailRequestMobileAutoLoginCodeOptions>.NativeClassPtr))
        {
            IntPtr exception = default;
            // The object is already allocated by the chained constructor, so this only runs the
            // native constructor body on it, and any native exception comes back through the out
            // parameter.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public RailRequestMobileAutoLoginCodeOptions(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe uint appid
        {
            get
            {
                // The field's byte offset is looked up on every access and added to the object
                // address to read four bytes in place.
                return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appid));
            }
            set
            {
                *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appid)) = value;
            }
        }
    }
}
