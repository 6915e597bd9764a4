/*
 * Wraps a native IL2CPP object of class rail.RailExpansionPackInfo, loaded from
 * Assembly-CSharp-firstpass.dll, so managed code can read and write its fields. The static
 * constructor resolves the class pointer, each field handle and the constructor handle once. Every
 * property then adds that field's runtime offset to the object's native address and reads or
 * writes memory there. Numeric and enum fields are copied as raw values, while string fields are
 * converted between managed and IL2CPP strings. C# runs the static constructor before any member
 * of the type is used, so the handles are set before any property touches them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace rail
{
	public class RailExpansionPackInfo : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_pack_download_size;

		private static readonly nint NativeFieldInfoPtr_pack_id;

		private static readonly nint NativeFieldInfoPtr_install_state;

		private static readonly nint NativeFieldInfoPtr_pack_desc;

		private static readonly nint NativeFieldInfoPtr_pack_name;

		private static readonly nint NativeFieldInfoPtr_pack_downloaded_size;

		private static readonly nint NativeFieldInfoPtr_pack_install_size;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Stores the class pointer and runs the native class initializer before any field is
		/// looked up. Fields are resolved by name; the parameterless constructor is resolved by
		/// metadata token.
		/// </summary>
		static RailExpansionPackInfo()
		{
			Il2CppClassPointerStore<RailExpansionPackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailExpansionPackInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailExpansionPackInfo>.NativeClassPtr);
			NativeFieldInfoPtr_pack_download_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailExpansionPackInfo>.NativeClassPtr, "pack_download_size");
			NativeFieldInfoPtr_pack_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailExpansionPackInfo>.NativeClassPtr, "pack_id");
			NativeFieldInfoPtr_install_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailExpansionPackInfo>.NativeClassPtr, "install_state");
			NativeFieldInfoPtr_pack_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailExpansionPackInfo>.NativeClassPtr, "pack_desc");
			NativeFieldInfoPtr_pack_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailExpansionPackInfo>.NativeClassPtr, "pack_name");
			NativeFieldInfoPtr_pack_downloaded_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailExpansionPackInfo>.NativeClassPtr, "pack_downloaded_size");
			NativeFieldInfoPtr_pack_install_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailExpansionPackInfo>.NativeClassPtr, "pack_install_size");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailExpansionPackInfo>.NativeClassPtr, 100670529);
		}

		/// <summary>
		/// Allocates an empty native object through the pointer-taking constructor, then runs the
		/// native parameterless constructor on it. Any native exception is reported through num and
		/// rethrown as a managed exception.
		/// </summary>
		[CallerCount(1512)]
		[CachedScanResults(RefRangeStart = 6479, RefRangeEnd = 7991, XrefRangeStart = 6479, XrefRangeEnd = 7991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RailExpansionPackInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailExpansionPackInfo>.NativeClassPtr))
		{
			nint num = default(nint);
			// A null argument array is passed because the native constructor takes no parameters.
			nint* ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The pointer must
		/// refer to an object of this class, or every field offset used below points at the wrong
		/// memory.
		/// </summary>
		public RailExpansionPackInfo(nint pointer)
			: base(pointer)
		{
		}

		public unsafe ulong pack_download_size
		{
			get
			{
				// The field offset is queried on every access rather than cached, and the read is
				// a raw 8-byte load at that address.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pack_download_size));
				return *(ulong*)(void*)num;
			}
			set
			{
				*(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pack_download_size)) = value;
			}
		}

		public unsafe string pack_id
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pack_id));
				// Dereferences the stored IL2CPP string pointer and converts it, so each get
				// returns a new managed string.
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts value to a new IL2CPP string and stores the reference through the GC
				// write barrier rather than a raw write, so the collector tracks the new
				// reference. The numeric and enum setters use raw writes because those fields hold
				// no references.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pack_id)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe RailExpansionPackInstallState install_state
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_install_state));
				// The enum is read as raw memory, so the managed enum's underlying type must match
				// the native field's size.
				return *(RailExpansionPackInstallState*)(void*)num;
			}
			set
			{
				*(RailExpansionPackInstallState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_install_state)) = value;
			}
		}

		public unsafe string pack_desc
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pack_desc));
				// Same string read path as pack_id, at this field's own offset.
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-based string write as pack_id.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pack_desc)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string pack_name
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pack_name));
				// Same string read path as pack_id.
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-based string write as pack_id.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pack_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe ulong pack_downloaded_size
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pack_downloaded_size));
				// Raw 8-byte read like pack_download_size, at this field's own offset.
				return *(ulong*)(void*)num;
			}
			set
			{
				*(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pack_downloaded_size)) = value;
			}
		}

		public unsafe ulong pack_install_size
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pack_install_size));
				// Raw 8-byte read, at this field's own offset.
				return *(ulong*)(void*)num;
			}
			set
			{
				*(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pack_install_size)) = value;
			}
		}
	}
}
