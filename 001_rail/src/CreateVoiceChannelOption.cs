/*
 * Wraps a native IL2CPP object of class rail.CreateVoiceChannelOption so managed code can read and
 * write its single boolean field and create new instances. The static constructor finds the native
 * class, runs its class initializer and caches handles for the field and the parameterless
 * constructor, and every other member relies on those handles. The property works directly on the
 * object's memory, and the parameterless constructor allocates a native object and then runs the
 * native constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;

namespace rail
{
	public class CreateVoiceChannelOption : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_join_channel_after_created;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe bool join_channel_after_created
		{
			get
			{
				// The field's address is the native object pointer plus the runtime-reported
				// offset of the cached field handle, recomputed on every access.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_join_channel_after_created));
				// Any nonzero byte reads as true; the setter only ever writes 1 or 0.
				return *(byte*)ptr != 0;
			}
			set
			{
				*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_join_channel_after_created)) = (value ? ((sbyte)1) : ((sbyte)0));
			}
		}

		static CreateVoiceChannelOption()
		{
			Il2CppClassPointerStore<CreateVoiceChannelOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "CreateVoiceChannelOption");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateVoiceChannelOption>.NativeClassPtr);
			NativeFieldInfoPtr_join_channel_after_created = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateVoiceChannelOption>.NativeClassPtr, "join_channel_after_created");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateVoiceChannelOption>.NativeClassPtr, 100671273);
		}

		[CallerCount(1512)]
		[CachedScanResults(RefRangeStart = 6479, RefRangeEnd = 7991, XrefRangeStart = 6479, XrefRangeEnd = 7991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CreateVoiceChannelOption()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateVoiceChannelOption>.NativeClassPtr))
		{
			// arg receives a native exception pointer if the constructor throws; param is null
			// because the constructor takes no arguments.
			IntPtr arg = IntPtr.Zero;
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref arg);
			// A non-zero exception pointer in arg is raised here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the
		/// parameterless constructor chains here with a freshly allocated object.
		/// </summary>
		public CreateVoiceChannelOption(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
