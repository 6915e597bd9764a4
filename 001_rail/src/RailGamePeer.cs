/*
 * Wraps a native IL2CPP object of class rail.RailGamePeer so managed code can create instances and
 * read or write its two object fields, peer and game_id. The static constructor must run first,
 * since it resolves the class pointer and the field and constructor handles that every accessor
 * and the parameterless constructor rely on. Getters add the runtime field offset to the object's
 * address and wrap the stored pointer. Setters store through the garbage collector's write
 * barrier.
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
	public class RailGamePeer : Il2CppSystem.Object
	{
		public unsafe RailID peer
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RailGamePeer.NativeFieldInfoPtr_peer));
				nint objectPtr = *(nint*)fieldPtr;
				// A stored zero pointer yields null. Otherwise the object pool supplies a managed
				// wrapper for the native object.
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<RailID>(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Going through the write barrier instead of a raw pointer store keeps the garbage
				// collector aware of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(RailGamePeer.NativeFieldInfoPtr_peer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe RailGameID game_id
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RailGamePeer.NativeFieldInfoPtr_game_id));
				nint objectPtr = *(nint*)fieldPtr;
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<RailGameID>(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(RailGamePeer.NativeFieldInfoPtr_game_id)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CachedScanResults(RefRangeStart = 427567, RefRangeEnd = 427569, XrefRangeStart = 427550, XrefRangeEnd = 427567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe RailGamePeer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailGamePeer>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object. This call then runs
			// its native parameterless constructor with no argument array.
			void** ptr = null;
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(RailGamePeer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			// A native exception captured in exc is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public RailGamePeer(IntPtr pointer) : base(pointer)
		{
		}

		static RailGamePeer()
		{
			Il2CppClassPointerStore<RailGamePeer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailGamePeer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailGamePeer>.NativeClassPtr);
			RailGamePeer.NativeFieldInfoPtr_peer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailGamePeer>.NativeClassPtr, "peer");
			RailGamePeer.NativeFieldInfoPtr_game_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailGamePeer>.NativeClassPtr, "game_id");
			RailGamePeer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailGamePeer>.NativeClassPtr, 100670847);
		}

		private static readonly IntPtr NativeFieldInfoPtr_peer;

		private static readonly IntPtr NativeFieldInfoPtr_game_id;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
