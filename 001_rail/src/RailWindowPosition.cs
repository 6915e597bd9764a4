/*
 * Wraps a native object that holds two unsigned 32-bit coordinates, top and left, so managed code
 * can create one or read and change its values in place. The static constructor resolves the
 * class, both fields and the constructor once. Each accessor adds the field offset to the object's
 * native address and reads or writes four bytes there.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace rail;

public class RailWindowPosition : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_position_top;

	private static readonly IntPtr NativeFieldInfoPtr_position_left;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static RailWindowPosition()
	{
		Il2CppClassPointerStore<RailWindowPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailWindowPosition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailWindowPosition>.NativeClassPtr);
		NativeFieldInfoPtr_position_top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailWindowPosition>.NativeClassPtr, "position_top");
		NativeFieldInfoPtr_position_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailWindowPosition>.NativeClassPtr, "position_left");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailWindowPosition>.NativeClassPtr, 100670757);
	}

	[CachedScanResults(RefRangeStart = 6479L, RefRangeEnd = 7991L, XrefRangeStart = 6479L, XrefRangeEnd = 7991L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1512)]
	public unsafe RailWindowPosition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailWindowPosition>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		// Invokes the native parameterless constructor with a null argument array; a native
		// exception comes back in exc and is rethrown next.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object at pointer; no native constructor runs.
	/// </summary>
	public RailWindowPosition(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe uint position_top
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position_top));
			// Reads the four bytes at the field as an unsigned value.
			return *(uint*)(void*)ptr;
		}
		set
		{
			// The setter writes through an int cast, which keeps the same bits: 4294967295 is
			// stored as -1 and reads back as 4294967295.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position_top));
			*(int*)(void*)ptr = (int)value;
		}
	}

	public unsafe uint position_left
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position_left));
			return *(uint*)(void*)ptr;
		}
		set
		{
			// Uses the same bit-preserving int write as position_top, applied at position_left's
			// offset.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position_left));
			*(int*)(void*)ptr = (int)value;
		}
	}
}
