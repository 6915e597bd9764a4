/*
 * Wraps a native IL2CPP object of the rail OpenRoomResult class so managed code can create one and
 * read or write its room_id field. The static constructor looks up the native class, field and
 * constructor handles once, and every instance then uses those cached handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace rail
{
	public class OpenRoomResult : EventBase
	{
		static OpenRoomResult()
		{
			Il2CppClassPointerStore<OpenRoomResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "OpenRoomResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenRoomResult>.NativeClassPtr);
			OpenRoomResult.NativeFieldInfoPtr_room_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenRoomResult>.NativeClassPtr, "room_id");
			OpenRoomResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenRoomResult>.NativeClassPtr, 100670946);
		}

		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 425869, RefRangeEnd = 425880, XrefRangeStart = 425869, XrefRangeEnd = 425880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OpenRoomResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenRoomResult>.NativeClassPtr))
		{
			// Receives any exception raised by the native constructor, which the next call turns
			// into a managed throw.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(OpenRoomResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public OpenRoomResult(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe ulong room_id
		{
			get
			{
				// Adds the field's offset to the object's base address, looking the offset up on
				// each access.
				return *(ulong*)((IntPtr)(checked(unchecked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + checked((nuint)IL2CPP.il2cpp_field_get_offset(OpenRoomResult.NativeFieldInfoPtr_room_id)))));
			}
			set
			{
				*(ulong*)(checked(unchecked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + checked((nuint)IL2CPP.il2cpp_field_get_offset(OpenRoomResult.NativeFieldInfoPtr_room_id)))) = value;
			}
		}
		
		private static readonly IntPtr NativeFieldInfoPtr_room_id;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
