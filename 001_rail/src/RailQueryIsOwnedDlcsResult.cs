/*
 * Wraps the native rail.RailQueryIsOwnedDlcsResult object, an EventBase that adds a single
 * dlc_owned_list field holding a native generic list of RailDlcOwned. The static constructor
 * resolves this class and its field and constructor handles by name and token. The inherited
 * fields stay reachable through EventBase, which the wrapping constructor chains to. The list
 * property follows the same read-through-offset and write-through-barrier pattern as the base
 * class.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace rail
{
	public class RailQueryIsOwnedDlcsResult : EventBase
	{
		/// <summary>
		/// Looks up this class separately from EventBase, because each class keeps its own pointer
		/// and handles.
		/// </summary>
		static RailQueryIsOwnedDlcsResult()
		{
			Il2CppClassPointerStore<RailQueryIsOwnedDlcsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailQueryIsOwnedDlcsResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailQueryIsOwnedDlcsResult>.NativeClassPtr);
			RailQueryIsOwnedDlcsResult.NativeFieldInfoPtr_dlc_owned_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailQueryIsOwnedDlcsResult>.NativeClassPtr, "dlc_owned_list");
			RailQueryIsOwnedDlcsResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailQueryIsOwnedDlcsResult>.NativeClassPtr, 100670517);
		}

		/// <summary>
		/// Only this class's native constructor is invoked from here. The base wrapping constructor
		/// it chains to runs no native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426772, XrefRangeEnd = 426780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RailQueryIsOwnedDlcsResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailQueryIsOwnedDlcsResult>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(RailQueryIsOwnedDlcsResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public RailQueryIsOwnedDlcsResult(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppSystem.Collections.Generic.List<RailDlcOwned> dlc_owned_list
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RailQueryIsOwnedDlcsResult.NativeFieldInfoPtr_dlc_owned_list));
				// The getter wraps the same native list pointer that the field holds rather than
				// building a new list, and returns null when that pointer is zero.
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Il2CppSystem.Collections.Generic.List<RailDlcOwned> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RailDlcOwned>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the whole list goes through the write barrier. Changing the items of
				// an existing list does not touch this setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(RailQueryIsOwnedDlcsResult.NativeFieldInfoPtr_dlc_owned_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_dlc_owned_list;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
