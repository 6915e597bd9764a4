/*
 * Wraps a native attribute class that carries a string key, letting managed code read that key
 * either through its native getter or straight from the backing field. The static constructor
 * resolves the class, initialises it, and looks up the field handle by name and the getter handle
 * by token before either property can use them.
 */
using Il2CppInterop.Runtime;
using System;
namespace PELTARO.UnityCore
{
    public class APIParamAttribute : Il2CppSystem.Attribute
    {
        private static readonly System.IntPtr NativeFieldInfoPtr__key_k__BackingField;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_key_Public_get_String_0;
        
        static APIParamAttribute()
        {
            Il2CppClassPointerStore<PELTARO.UnityCore.APIParamAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.com.peltaro.unitycore.dll", "PELTARO.UnityCore", "APIParamAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PELTARO.UnityCore.APIParamAttribute>.NativeClassPtr);
            NativeFieldInfoPtr__key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PELTARO.UnityCore.APIParamAttribute>.NativeClassPtr, "<key>k__BackingField");
            NativeMethodInfoPtr_get_key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PELTARO.UnityCore.APIParamAttribute>.NativeClassPtr, 100663313);
        }
        
        /// <summary>
        /// Only a getter exists; it invokes the native accessor with no arguments, rethrows any
        /// native exception, then converts the returned native string.
        /// </summary>
        public unsafe string key
        {
            [Il2CppInterop.Common.Attributes.CallerCount(7)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6308, RefRangeEnd = 6315, XrefRangeStart = 6308, XrefRangeEnd = 6315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                System.IntPtr* args = null;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        
        /// <summary>
        /// Wraps an existing native attribute object; the class offers no allocating constructor,
        /// so instances come only from native pointers.
        /// </summary>
        public APIParamAttribute(System.IntPtr pointer) : base(pointer) { }
        
        public unsafe string _key_k__BackingField
        {
            get
            {
                System.IntPtr address = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__key_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)address);
            }
            set
            {
                // Writes through the runtime's write barrier so the garbage collector sees the new
                // string reference; this is the only member shown that changes the key.
                System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (System.IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__key_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
