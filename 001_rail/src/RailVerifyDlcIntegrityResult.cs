/*
 * Wraps the native rail.RailVerifyDlcIntegrityResult object, an EventBase that adds a single
 * RailDlcID dlc_id field. The static constructor resolves the class, the field handle by name and
 * the constructor handle by token. The property reads the field's pointer at its runtime offset
 * and returns a pooled wrapper, or null for zero, and writes through the GC barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace rail
{
	public class RailVerifyDlcIntegrityResult : EventBase
	{
		static RailVerifyDlcIntegrityResult()
		{
			Il2CppClassPointerStore<RailVerifyDlcIntegrityResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailVerifyDlcIntegrityResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailVerifyDlcIntegrityResult>.NativeClassPtr);
			RailVerifyDlcIntegrityResult.NativeFieldInfoPtr_dlc_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailVerifyDlcIntegrityResult>.NativeClassPtr, "dlc_id");
			// Each result class passes a different constructor token to find its own native
			// constructor.
			RailVerifyDlcIntegrityResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailVerifyDlcIntegrityResult>.NativeClassPtr, 100670519);
		}

		/// <summary>
		/// Allocates the native object first, because the wrapping constructor needs a live pointer
		/// before the native constructor can run on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426789, XrefRangeEnd = 426798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RailVerifyDlcIntegrityResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailVerifyDlcIntegrityResult>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(RailVerifyDlcIntegrityResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public RailVerifyDlcIntegrityResult(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe RailDlcID dlc_id
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RailVerifyDlcIntegrityResult.NativeFieldInfoPtr_dlc_id));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				RailDlcID result;
				// A zero pointer yields null, so callers must check before using the id.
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
				// The write barrier keeps the GC informed of the reference now stored in dlc_id.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(RailVerifyDlcIntegrityResult.NativeFieldInfoPtr_dlc_id)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Filled once by the static constructor and used by both accessors of dlc_id.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_dlc_id;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
