/*
 * Exposes a native IL2CPP object from the rail namespace of Assembly-CSharp-firstpass.dll to
 * managed code. It holds two unsigned 32-bit fields, num_files and start_index. The static
 * constructor resolves and initializes the native class, then caches handles to both fields and to
 * the native constructor. Every member below relies on those handles, and the C# runtime runs the
 * static constructor before any of them is used. Property accessors add a field's offset to the
 * object's native address and read or write the uint there, so changes land directly in the native
 * object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace rail;

public class RailListStreamFileOption : Il2CppSystem.Object
{
	/// <summary>
	/// Field metadata handle; only its offset is used, and the offset is fetched again on every
	/// property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_num_files;

	private static readonly nint NativeFieldInfoPtr_start_index;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe uint num_files
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Example: with the object at address A and a field offset of 16, the uint is read
			// from A + 16.
			intPtr = (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_num_files));
			return *(uint*)(void*)intPtr;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_num_files));
			*(uint*)(void*)intPtr = value;
		}
	}

	public unsafe uint start_index
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start_index));
			return *(uint*)(void*)intPtr;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start_index));
			*(uint*)(void*)intPtr = value;
		}
	}

	static RailListStreamFileOption()
	{
		// The class pointer must be resolved first, because the field and method lookups below all
		// take it as input.
		Il2CppClassPointerStore<RailListStreamFileOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailListStreamFileOption");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailListStreamFileOption>.NativeClassPtr);
		NativeFieldInfoPtr_num_files = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailListStreamFileOption>.NativeClassPtr, "num_files");
		NativeFieldInfoPtr_start_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailListStreamFileOption>.NativeClassPtr, "start_index");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailListStreamFileOption>.NativeClassPtr, 100671046);
	}

	[CallerCount(1512)]
	[CachedScanResults(RefRangeStart = 6479, RefRangeEnd = 7991, XrefRangeStart = 6479, XrefRangeEnd = 7991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RailListStreamFileOption()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailListStreamFileOption>.NativeClassPtr))
	{
		nint exc = default(nint);
		void* intPtr = null;
		// Runs the native constructor with no arguments on the freshly allocated object. A native
		// exception comes back through exc, and the next call rethrows it as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating or running the
	/// native constructor.
	/// </summary>
	public RailListStreamFileOption(nint pointer)
		: base(pointer)
	{
	}
}
