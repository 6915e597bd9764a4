/*
 * Wraps the native rail.RailShowDlcManageWindowResult object, an EventBase that adds a bool
 * is_show field and a RailDlcID dlc_id field. The static constructor resolves the class and both
 * field handles by name and the constructor handle by token. is_show is a value field that is read
 * and written directly at its offset. dlc_id is a reference field that is pooled on read and
 * barrier-written on write.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace rail
{
	public class RailShowDlcManageWindowResult : EventBase
	{
		static RailShowDlcManageWindowResult()
		{
			Il2CppClassPointerStore<RailShowDlcManageWindowResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailShowDlcManageWindowResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailShowDlcManageWindowResult>.NativeClassPtr);
			// Field handles are looked up by their native names, so these strings must match the
			// runtime class exactly.
			RailShowDlcManageWindowResult.NativeFieldInfoPtr_is_show = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailShowDlcManageWindowResult>.NativeClassPtr, "is_show");
			RailShowDlcManageWindowResult.NativeFieldInfoPtr_dlc_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailShowDlcManageWindowResult>.NativeClassPtr, "dlc_id");
			RailShowDlcManageWindowResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailShowDlcManageWindowResult>.NativeClassPtr, 100670518);
		}

		/// <summary>
		/// Builds a new native object, then runs its native constructor with no arguments and
		/// raises any exception it throws.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426780, XrefRangeEnd = 426789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RailShowDlcManageWindowResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailShowDlcManageWindowResult>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(RailShowDlcManageWindowResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public RailShowDlcManageWindowResult(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe bool is_show
		{
			get
			{
				// The value is read straight out of object memory at base plus offset and
				// reinterpreted as a bool.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RailShowDlcManageWindowResult.NativeFieldInfoPtr_is_show));
				return *(bool*)((void*)value);
			}
			// A bool holds no object reference, so a plain memory write is enough and no write
			// barrier is used.
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RailShowDlcManageWindowResult.NativeFieldInfoPtr_is_show)) = value;
			}
		}

		public unsafe RailDlcID dlc_id
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RailShowDlcManageWindowResult.NativeFieldInfoPtr_dlc_id));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				RailDlcID result;
				// Zero in the field maps to null. Any other pointer is turned into a RailDlcID
				// wrapper by the object pool.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RailDlcID>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The address of the new value is stored under the write barrier, so the GC tracks
				// the reference held by this event.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(RailShowDlcManageWindowResult.NativeFieldInfoPtr_dlc_id)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_is_show;

		private static readonly IntPtr NativeFieldInfoPtr_dlc_id;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
