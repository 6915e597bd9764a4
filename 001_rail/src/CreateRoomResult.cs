/*
 * Wraps the native rail CreateRoomResult class, an EventBase holding a room_id, for use from
 * managed code. Its static constructor caches native handles for the class, the room_id field and
 * the parameterless constructor before any other member can use them. Creating an instance without
 * a pointer allocates a native object and invokes the native constructor; passing a pointer adopts
 * an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace rail
{
	/// <summary>
	/// Origin: Assembly-CSharp-firstpass.dll:CreateRoomResult
	/// </summary>
	public class CreateRoomResult : EventBase
	{
		static CreateRoomResult()
		{
			Il2CppClassPointerStore<CreateRoomResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "CreateRoomResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateRoomResult>.NativeClassPtr);
			CreateRoomResult.NativeFieldInfoPtr_room_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::rail.CreateRoomResult>.NativeClassPtr, "room_id");
			CreateRoomResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::rail.CreateRoomResult>.NativeClassPtr, 100670929);
		}

		[CachedScanResults(RefRangeStart = 425869, RefRangeEnd = 425880, XrefRangeStart = 425869, XrefRangeEnd = 425880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(11)]
		public unsafe CreateRoomResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateRoomResult>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// Passes a null argument array because the native constructor takes no parameters; a
			// native exception comes back in exception rather than propagating.
			IL2CPP.il2cpp_runtime_invoke(global::rail.CreateRoomResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public CreateRoomResult(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe ulong room_id
		{
			get
			{
				// Adds the field offset, fetched from the runtime on each access, to the object's
				// base address and reads 8 bytes there as a ulong.
				IntPtr intPtr = (IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomResult.NativeFieldInfoPtr_room_id);
				return *(ulong*)intPtr;
			}
			set
			{
				*(ulong*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomResult.NativeFieldInfoPtr_room_id)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_room_id;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
