/*
 * Wraps a native object from the rail namespace that holds a 64-bit file_size and a filename
 * string. A static constructor resolves the class, the field handles and the constructor once. The
 * properties then access each field at the native object's address plus that field's offset. The
 * string field differs from the numeric one because it holds a reference to a native string object
 * rather than the value itself, so reads and writes go through string conversion.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace rail;

public class RailStreamFileInfo : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_file_size;

	private static readonly nint NativeFieldInfoPtr_filename;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ulong file_size
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_file_size));
			// Reads all eight bytes at the offset, so the full ulong range passes through
			// unchanged.
			return *(ulong*)(void*)intPtr;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_file_size));
			*(ulong*)(void*)intPtr = value;
		}
	}

	public unsafe string filename
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filename));
			// The field holds a pointer to a native string, which is converted into a new managed
			// string on each read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filename));
			// Builds a native string from the managed value first, because the field can only
			// store a native string pointer.
			nint value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			// Stores through the GC write barrier rather than a raw pointer write, so the
			// collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, value2);
		}
	}

	static RailStreamFileInfo()
	{
		Il2CppClassPointerStore<RailStreamFileInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailStreamFileInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailStreamFileInfo>.NativeClassPtr);
		NativeFieldInfoPtr_file_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailStreamFileInfo>.NativeClassPtr, "file_size");
		NativeFieldInfoPtr_filename = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailStreamFileInfo>.NativeClassPtr, "filename");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailStreamFileInfo>.NativeClassPtr, 100671048);
	}

	/// <summary>
	/// Allocates a new native object, then runs its native constructor and rethrows any exception
	/// it reports.
	/// </summary>
	[CallerCount(1512)]
	[CachedScanResults(RefRangeStart = 6479, RefRangeEnd = 7991, XrefRangeStart = 6479, XrefRangeEnd = 7991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RailStreamFileInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailStreamFileInfo>.NativeClassPtr))
	{
		nint exc = default(nint);
		void* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object; nothing is allocated and no native constructor runs.
	/// </summary>
	public RailStreamFileInfo(nint pointer)
		: base(pointer)
	{
	}
}
