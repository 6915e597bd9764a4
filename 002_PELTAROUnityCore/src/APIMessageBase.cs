/*
 * Wraps a native runtime object of the message base class so managed code can read and write its
 * message id, protocol and method strings. The static constructor resolves the native class first,
 * then looks up the field and method handles that every other member relies on. MessageId,
 * Protocol and Method call the native accessors through the runtime's invoke and rethrow any
 * native exception. The underscore-named properties skip those accessors and read or write the
 * object's fields in memory directly. The KEY_ properties read and write the class's static string
 * fields.
 */
using Il2CppInterop.Runtime;
using System;
namespace PELTARO.UnityCore
{
    /// <summary>
    /// Derives from the runtime object wrapper, so each instance holds a pointer to one native
    /// object and every instance member below acts on that object.
    /// </summary>
    public class APIMessageBase : Il2CppSystem.Object
    {
        public unsafe long MessageId
        {
            [Il2CppInterop.Common.Attributes.CallerCount(9)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6298, RefRangeEnd = 6307, XrefRangeStart = 6298, XrefRangeEnd = 6307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Called first for its not-null check on the native pointer; the returned pointer
                // is discarded and fetched again inside the invoke call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                // The getter takes no arguments, so a null argument array is passed.
                System.IntPtr* args = null;
                // The native call reports a thrown exception through the ref slot rather than by
                // unwinding, so the next line must check it before the result is used.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MessageId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A long comes back boxed as a runtime object, so it is unboxed and read as 8
                // bytes; when an exception is pending, the line above throws and this line is not
                // reached.
                return *(long*)IL2CPP.il2cpp_object_unbox(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                // A value-type argument goes into its slot by address.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                *args = (System.IntPtr)(&value);
                // The setter returns nothing, so the invoke result is ignored and only the
                // exception slot matters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MessageId_Protected_set_Void_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        public unsafe string Protocol
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                System.IntPtr* args = null;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Protocol_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A string is a reference type and comes back as a native string pointer, so it is
                // converted to a managed string rather than unboxed.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                // A reference argument goes into its slot as the native object pointer itself, not
                // by address, so the managed string is converted to a native string first.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Protocol_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        public unsafe string Method
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9957, RefRangeEnd = 9960, XrefRangeStart = 9957, XrefRangeEnd = 9960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                System.IntPtr* args = null;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Method_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                // Same argument passing as the Protocol setter: one slot holding the converted
                // native string.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Method_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Field handles for the four instance backing fields and the four static key strings, set
        /// by the static constructor and used with the runtime's offset and static-value calls.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__SessionId_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__MessageId_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__Protocol_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__Method_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_KEY_PROTOCOL;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_KEY_METHOD;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_KEY_MSGID;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_KEY_DATA;
        
        /// <summary>
        /// Method handles for the native accessors and constructor, set by the static constructor
        /// and passed to the runtime's invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MessageId_Public_get_Int64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_MessageId_Protected_set_Void_Int64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Protocol_Public_get_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Protocol_Protected_set_Void_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Method_Public_get_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Method_Protected_set_Void_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        
        /// <summary>
        /// Creates a new native object: the runtime allocates an instance of the resolved class,
        /// the pointer constructor wraps it, and the body then runs the native parameterless
        /// constructor, since allocation alone does not run it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1512)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6479, RefRangeEnd = 7991, XrefRangeStart = 6479, XrefRangeEnd = 7991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe APIMessageBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PELTARO.UnityCore.APIMessageBase>.NativeClassPtr))
        {
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr* args = null;
            // The object pointer already exists from the chained constructor, so the not-null
            // conversion here has an object to return.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running any
        /// native constructor.
        /// </summary>
        public APIMessageBase(System.IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Reads and writes the 4-byte int at the field's offset inside the native object,
        /// bypassing any native accessor; the offset is asked of the runtime on each access. For
        /// example, with an offset of 16 the int occupies bytes 16 to 19 past the object's start.
        /// </summary>
        public unsafe int _SessionId_k__BackingField
        {
            get
            {
                System.IntPtr address = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionId_k__BackingField));
                return *(int*)address;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionId_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Same direct access as the session field but 8 bytes wide; unlike the MessageId setter,
        /// writing here runs no native code and can raise no native exception.
        /// </summary>
        public unsafe long _MessageId_k__BackingField
        {
            get
            {
                System.IntPtr address = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MessageId_k__BackingField));
                return *(long*)address;
            }
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MessageId_k__BackingField)) = value;
            }
        }
        
        public unsafe string _Protocol_k__BackingField
        {
            get
            {
                System.IntPtr address = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Protocol_k__BackingField));
                // The field holds a native string pointer, which is read from the object and then
                // converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)address);
            }
            set
            {
                System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the converted native string through the runtime's write barrier instead
                // of a raw pointer write, so the garbage collector learns of the new reference;
                // the int and long setters store no references and need no barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (System.IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Protocol_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe string _Method_k__BackingField
        {
            get
            {
                System.IntPtr address = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Method_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)address);
            }
            set
            {
                // Same barrier-based store as the protocol backing field.
                System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (System.IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Method_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Runs once before the class is first used. The class pointer must be resolved and the
        /// class initialised before the field and method lookups, because every lookup takes that
        /// pointer.
        /// </summary>
        static APIMessageBase()
        {
            Il2CppClassPointerStore<PELTARO.UnityCore.APIMessageBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.com.peltaro.unitycore.dll", "PELTARO.UnityCore", "APIMessageBase");
            // Initialises the native class, running its static setup so the static fields read by
            // the KEY_ properties are in place.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PELTARO.UnityCore.APIMessageBase>.NativeClassPtr);
            // Fields are found by name, including the angle-bracketed names that C# gives
            // auto-property backing fields.
            NativeFieldInfoPtr__SessionId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PELTARO.UnityCore.APIMessageBase>.NativeClassPtr, "<SessionId>k__BackingField");
            NativeFieldInfoPtr__MessageId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PELTARO.UnityCore.APIMessageBase>.NativeClassPtr, "<MessageId>k__BackingField");
            NativeFieldInfoPtr__Protocol_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PELTARO.UnityCore.APIMessageBase>.NativeClassPtr, "<Protocol>k__BackingField");
            NativeFieldInfoPtr__Method_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PELTARO.UnityCore.APIMessageBase>.NativeClassPtr, "<Method>k__BackingField");
            NativeFieldInfoPtr_KEY_PROTOCOL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PELTARO.UnityCore.APIMessageBase>.NativeClassPtr, "KEY_PROTOCOL");
            NativeFieldInfoPtr_KEY_METHOD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PELTARO.UnityCore.APIMessageBase>.NativeClassPtr, "KEY_METHOD");
            NativeFieldInfoPtr_KEY_MSGID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PELTARO.UnityCore.APIMessageBase>.NativeClassPtr, "KEY_MSGID");
            NativeFieldInfoPtr_KEY_DATA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PELTARO.UnityCore.APIMessageBase>.NativeClassPtr, "KEY_DATA");
            // Methods are found by metadata token, which ties each handle to one exact accessor or
            // constructor.
            NativeMethodInfoPtr_get_MessageId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PELTARO.UnityCore.APIMessageBase>.NativeClassPtr, 100663314);
            NativeMethodInfoPtr_set_MessageId_Protected_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PELTARO.UnityCore.APIMessageBase>.NativeClassPtr, 100663315);
            NativeMethodInfoPtr_get_Protocol_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PELTARO.UnityCore.APIMessageBase>.NativeClassPtr, 100663316);
            NativeMethodInfoPtr_set_Protocol_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PELTARO.UnityCore.APIMessageBase>.NativeClassPtr, 100663317);
            NativeMethodInfoPtr_get_Method_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PELTARO.UnityCore.APIMessageBase>.NativeClassPtr, 100663318);
            NativeMethodInfoPtr_set_Method_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PELTARO.UnityCore.APIMessageBase>.NativeClassPtr, 100663319);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PELTARO.UnityCore.APIMessageBase>.NativeClassPtr, 100663320);
        }
        
        /// <summary>
        /// Reads the static string by copying the pointer-sized field value into a local and
        /// converting it; no instance is involved.
        /// </summary>
        public static unsafe string KEY_PROTOCOL
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_PROTOCOL, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Converts the managed string and passes the resulting native pointer to the
                // runtime's static field setter.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_PROTOCOL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Same static read and write pattern as KEY_PROTOCOL, applied to its own field.
        /// </summary>
        public static unsafe string KEY_METHOD
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_METHOD, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_METHOD, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Same static read and write pattern as KEY_PROTOCOL, applied to its own field.
        /// </summary>
        public static unsafe string KEY_MSGID
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_MSGID, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_MSGID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Same static read and write pattern as KEY_PROTOCOL, applied to its own field.
        /// </summary>
        public static unsafe string KEY_DATA
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_DATA, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_DATA, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
