/*
 * Wraps a native options object from the rail namespace with an open_type enum field and a bool
 * flag, unavaliabe_when_new_file_writing. The static constructor resolves the native class from
 * Assembly-CSharp-firstpass.dll and initializes it. It also caches the two field handles and the
 * native constructor handle that the members below use. Each property access looks up the field
 * offset again and reads or writes the value in place inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace rail;

public class RailStreamFileOption : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_open_type;

	private static readonly nint NativeFieldInfoPtr_unavaliabe_when_new_file_writing;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe EnumRailStreamOpenFileType open_type
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_open_type));
			// Reinterprets the bytes at the offset as EnumRailStreamOpenFileType, reading as many
			// bytes as that enum's underlying type occupies.
			return *(EnumRailStreamOpenFileType*)(void*)intPtr;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_open_type));
			*(EnumRailStreamOpenFileType*)(void*)intPtr = value;
		}
	}

	public unsafe bool unavaliabe_when_new_file_writing
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unavaliabe_when_new_file_writing));
			// The flag is stored as one byte, and any nonzero byte reads as true; for example, a
			// stored 2 gives true.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			// Writes exactly 1 for true and 0 for false into that single byte.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unavaliabe_when_new_file_writing));
			*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	static RailStreamFileOption()
	{
		Il2CppClassPointerStore<RailStreamFileOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailStreamFileOption");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailStreamFileOption>.NativeClassPtr);
		NativeFieldInfoPtr_open_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailStreamFileOption>.NativeClassPtr, "open_type");
		// The lookup is by name, so this string must match the native field's spelling exactly.
		NativeFieldInfoPtr_unavaliabe_when_new_file_writing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailStreamFileOption>.NativeClassPtr, "unavaliabe_when_new_file_writing");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailStreamFileOption>.NativeClassPtr, 100671049);
	}

	[CallerCount(1512)]
	[CachedScanResults(RefRangeStart = 6479, RefRangeEnd = 7991, XrefRangeStart = 6479, XrefRangeEnd = 7991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RailStreamFileOption()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailStreamFileOption>.NativeClassPtr))
	{
		// exc receives a native exception pointer if the constructor throws, and
		// RaiseExceptionIfNecessary below throws only when it is set.
		nint exc = default(nint);
		void* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts the native object at the given address; neither allocation nor the native constructor
	/// happens here.
	/// </summary>
	public RailStreamFileOption(nint pointer)
		: base(pointer)
	{
	}
}
