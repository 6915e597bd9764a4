/*
 * Represents a native rail ClearRoomMetadataResult object, an EventBase holding a room_id, to
 * managed code through IL2CPP. The static constructor resolves the native class, its room_id field
 * and its parameterless constructor once, and the other members reuse these cached handles. The
 * parameterless constructor allocates a fresh native object and runs the native constructor on it,
 * while the pointer constructor only wraps an object that already exists. room_id reads and writes
 * native memory directly at the field's offset.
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
	/// Origin: Assembly-CSharp-firstpass.dll:ClearRoomMetadataResult
	/// </summary>
	public class ClearRoomMetadataResult : EventBase
	{
		static ClearRoomMetadataResult()
		{
			Il2CppClassPointerStore<ClearRoomMetadataResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "ClearRoomMetadataResult");
			// Runs native class initialization before the field and method handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClearRoomMetadataResult>.NativeClassPtr);
			ClearRoomMetadataResult.NativeFieldInfoPtr_room_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::rail.ClearRoomMetadataResult>.NativeClassPtr, "room_id");
			ClearRoomMetadataResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::rail.ClearRoomMetadataResult>.NativeClassPtr, 100670928);
		}

		[CachedScanResults(RefRangeStart = 425869, RefRangeEnd = 425880, XrefRangeStart = 425869, XrefRangeEnd = 425880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(11)]
		public unsafe ClearRoomMetadataResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClearRoomMetadataResult>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(global::rail.ClearRoomMetadataResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// Rethrows, as a managed exception, any exception the native constructor reported
			// through exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public ClearRoomMetadataResult(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe ulong room_id
		{
			get
			{
				IntPtr intPtr = (IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ClearRoomMetadataResult.NativeFieldInfoPtr_room_id);
				return *(ulong*)intPtr;
			}
			set
			{
				*(ulong*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ClearRoomMetadataResult.NativeFieldInfoPtr_room_id)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_room_id;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
