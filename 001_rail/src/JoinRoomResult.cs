/*
 * Exposes a managed proxy for the native rail JoinRoomResult event object in the IL2CPP runtime.
 * The static constructor looks up the class, its room_id field and its parameterless constructor
 * once, and instances then read and write room_id directly in native memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace rail;

public class JoinRoomResult : EventBase
{
	private static readonly IntPtr NativeFieldInfoPtr_room_id;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static JoinRoomResult()
	{
		// The class pointer must be stored and initialized before the lookups below, which take it
		// as input.
		Il2CppClassPointerStore<JoinRoomResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "JoinRoomResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoinRoomResult>.NativeClassPtr);
		NativeFieldInfoPtr_room_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinRoomResult>.NativeClassPtr, "room_id");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinRoomResult>.NativeClassPtr, 100670937);
	}

	[CachedScanResults(RefRangeStart = 425869, RefRangeEnd = 425880, XrefRangeStart = 425869, XrefRangeEnd = 425880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11)]
	public unsafe JoinRoomResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoinRoomResult>.NativeClassPtr))
	{
		IntPtr exception = default;
		// The object is already allocated through this(pointer); this call runs its native
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor.
	/// </summary>
	public JoinRoomResult(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ulong room_id
	{
		get
		{
			// The address is the object base plus the field offset, so base 0x1000 with offset
			// 0x10 gives 0x1010.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room_id));
			return *(ulong*)(void*)intPtr;
		}
		set
		{
			*(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room_id)) = value;
		}
	}
}
