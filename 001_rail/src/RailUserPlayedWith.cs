/*
 * Exposes a native IL2CPP object of class rail.RailUserPlayedWith to managed code, with a
 * constructor and two fields: a rich-content string and a RailID reference. The static constructor
 * resolves the native class once and caches handles for the class, both fields and the native
 * constructor. Each property accessor finds its field by adding the cached field offset to this
 * object's native address. Writes go through the garbage collector's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using rail;
#nullable enable

namespace rail
{
    public class RailUserPlayedWith : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_user_rich_content;

        private static readonly IntPtr NativeFieldInfoPtr_rail_id;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static RailUserPlayedWith()
        {
            Il2CppClassPointerStore<RailUserPlayedWith>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"Assembly-CSharp-firstpass.dll", @"rail", @"RailUserPlayedWith");
            // The native class is initialized before its fields and methods are looked up, so
            // later accesses see an initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailUserPlayedWith>.NativeClassPtr);
            NativeFieldInfoPtr_user_rich_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailUserPlayedWith>.NativeClassPtr, @"user_rich_content");
            NativeFieldInfoPtr_rail_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailUserPlayedWith>.NativeClassPtr, @"rail_id");
            // The constructor is resolved by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailUserPlayedWith>.NativeClassPtr, 100670618);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 427225, RefRangeEnd = 427226, XrefRangeStart = 427216, XrefRangeEnd = 427225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RailUserPlayedWith()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailUserPlayedWith>.NativeClassPtr))
        {
            IntPtr num = default;
            void* intPtr = null;
            // The constructor chain has already allocated the native object; this runs the native
            // parameterless constructor on it. It passes no argument array, and num receives any
            // thrown native exception.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            // A non-zero num becomes a managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public RailUserPlayedWith(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe string user_rich_content
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user_rich_content));
                // The field holds a native string pointer, which is converted to a managed string
                // on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is converted to a native string, then stored through the write
                // barrier so the collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user_rich_content)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe RailID? rail_id
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rail_id));
                IntPtr intPtr = *(IntPtr*)num;
                // A zero pointer means the native field is null, so no wrapper is created.
                if (intPtr == IntPtr.Zero)
                {
                    RailID? result = null;
                    return result;
                }
                
                return Il2CppObjectPool.Get<RailID>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, also accepts a
                // null value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rail_id)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
