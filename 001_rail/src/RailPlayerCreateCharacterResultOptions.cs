/*
 * Wraps a native IL2CPP object of class rail.RailPlayerCreateCharacterResultOptions from
 * Assembly-CSharp-firstpass.dll so managed code can read and write its status, ext and
 * character_name string fields. The static constructor resolves the native class, the three field
 * descriptors and the native constructor once. Every property then finds its field by adding that
 * field's runtime offset to the object's native address. Strings are converted between native and
 * managed form on every access. The parameterless constructor creates and initialises a new native
 * object, while the pointer constructor wraps one that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable enable
namespace rail
{
    public class RailPlayerCreateCharacterResultOptions : Il2CppSystem.Object
    {
		public unsafe string status
		{
			get
			{
				// The field address is the object's native address plus the offset from
				// NativeFieldInfoPtr_status. For example, an object at 0x1000 with an offset of
				// 0x10 puts the field's pointer slot at 0x1010.
				IntPtr intPtr = (IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailPlayerCreateCharacterResultOptions.NativeFieldInfoPtr_status));
				// The slot holds a pointer to a native string, which is dereferenced and converted
				// to a managed string.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)((void*)intPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailPlayerCreateCharacterResultOptions.NativeFieldInfoPtr_status));
				// The store goes through the GC write barrier rather than a raw pointer write, so
				// the collector learns that this object now references the newly created native
				// string.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr2), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string ext
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailPlayerCreateCharacterResultOptions.NativeFieldInfoPtr_ext));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)((void*)intPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailPlayerCreateCharacterResultOptions.NativeFieldInfoPtr_ext));
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr2), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Uses the same read and write pattern as status, keyed by the character_name field
		/// descriptor.
		/// </summary>
		public unsafe string character_name
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailPlayerCreateCharacterResultOptions.NativeFieldInfoPtr_character_name));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)((void*)intPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailPlayerCreateCharacterResultOptions.NativeFieldInfoPtr_character_name));
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr2), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(1512)]
		[CachedScanResults(RefRangeStart = 6479, RefRangeEnd = 7991, XrefRangeStart = 6479, XrefRangeEnd = 7991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RailPlayerCreateCharacterResultOptions() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailPlayerCreateCharacterResultOptions>.NativeClassPtr))
		{
			// Receives any native exception object thrown by the constructor call and stays zero
			// on success.
			IntPtr zero = IntPtr.Zero;
			// The native constructor takes no arguments, so the argument array is null.
			IntPtr* value = null;
			// The chained this(...) call has already allocated the native object with
			// il2cpp_object_new. This call then runs the native parameterless constructor, chosen
			// by NativeMethodInfoPtr__ctor_Public_Void_0, on that object.
			IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RailPlayerCreateCharacterResultOptions.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
			// Turns a non-zero exception pointer into a managed exception, so a failing native
			// constructor surfaces here.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps an already existing native object at pointer without running any native
		/// constructor. The properties then read and write that object's memory.
		/// </summary>
		public RailPlayerCreateCharacterResultOptions(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field descriptor resolved once by the static constructor and used by both accessors to
		/// obtain the field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_status;

		private static readonly IntPtr NativeFieldInfoPtr_ext;

		private static readonly IntPtr NativeFieldInfoPtr_character_name;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static RailPlayerCreateCharacterResultOptions()
		{
			// The class pointer must be set first, because the field and method lookups below all
			// take it as input.
			Il2CppClassPointerStore<RailPlayerCreateCharacterResultOptions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailPlayerCreateCharacterResultOptions");
			// Runs native class initialisation before any field or method of the class is used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailPlayerCreateCharacterResultOptions>.NativeClassPtr);
			RailPlayerCreateCharacterResultOptions.NativeFieldInfoPtr_status = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailPlayerCreateCharacterResultOptions>.NativeClassPtr, "status");
			RailPlayerCreateCharacterResultOptions.NativeFieldInfoPtr_ext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailPlayerCreateCharacterResultOptions>.NativeClassPtr, "ext");
			RailPlayerCreateCharacterResultOptions.NativeFieldInfoPtr_character_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailPlayerCreateCharacterResultOptions>.NativeClassPtr, "character_name");
			// The constructor is looked up by its metadata token rather than by name.
			RailPlayerCreateCharacterResultOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailPlayerCreateCharacterResultOptions>.NativeClassPtr, 100670883);
		}
	}
}
