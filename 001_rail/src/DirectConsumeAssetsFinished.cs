/*
 * Exposes a native IL2CPP object of class rail.DirectConsumeAssetsFinished to managed code. The
 * static constructor looks up the class, its assets field and its parameterless constructor once.
 * The assets property then reads and writes that field at its runtime offset. The parameterless
 * constructor allocates a native object and runs the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace rail
{
	public class DirectConsumeAssetsFinished : EventBase
	{
		public unsafe Il2CppSystem.Collections.Generic.List<RailAssetItem> assets
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectConsumeAssetsFinished.NativeFieldInfoPtr_assets);
				// Reads the raw object pointer stored in the field; a zero pointer is returned as
				// null instead of a wrapper.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RailAssetItem>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the collector sees the new reference held
				// by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DirectConsumeAssetsFinished.NativeFieldInfoPtr_assets), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static DirectConsumeAssetsFinished()
		{
			Il2CppClassPointerStore<DirectConsumeAssetsFinished>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "DirectConsumeAssetsFinished");
			// Runs native class initialization before the field and method lookups that follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectConsumeAssetsFinished>.NativeClassPtr);
			DirectConsumeAssetsFinished.NativeFieldInfoPtr_assets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectConsumeAssetsFinished>.NativeClassPtr, "assets");
			DirectConsumeAssetsFinished.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectConsumeAssetsFinished>.NativeClassPtr, 100670405);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425982, XrefRangeEnd = 425990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DirectConsumeAssetsFinished() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectConsumeAssetsFinished>.NativeClassPtr))
		{
			// The native constructor reports a thrown exception through this pointer, and the next
			// call rethrows it as a managed exception.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(DirectConsumeAssetsFinished.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating memory or running its constructor.
		/// </summary>
		public DirectConsumeAssetsFinished(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_assets;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
