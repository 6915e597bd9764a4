/*
 * Wraps a native IL2CPP object of class rail.RailCrashInfo so managed code can create one and read
 * or write its exception_type field in native memory. The static constructor resolves the native
 * class, runs its class initializer, and caches the field and constructor handles that every
 * instance member then relies on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace rail
{
	public class RailCrashInfo : Il2CppSystem.Object
	{
		static RailCrashInfo()
		{
			Il2CppClassPointerStore<RailCrashInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailCrashInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailCrashInfo>.NativeClassPtr);
			RailCrashInfo.NativeFieldInfoPtr_exception_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailCrashInfo>.NativeClassPtr, "exception_type");
			RailCrashInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailCrashInfo>.NativeClassPtr, 100671230);
		}

		/// <summary>
		/// Allocates the native object first, through the pointer constructor, and then runs the
		/// native parameterless constructor on it.
		/// </summary>
		[CallerCount(1512)]
		[CachedScanResults(RefRangeStart = 6479, RefRangeEnd = 7991, XrefRangeStart = 6479, XrefRangeEnd = 7991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RailCrashInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailCrashInfo>.NativeClassPtr))
		{
			// Any native exception is returned through this slot and rethrown as a managed
			// exception by the following call.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(RailCrashInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public RailCrashInfo(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe RailUtilsCrashType exception_type
		{
			get
			{
				// The field's byte offset is looked up on each access and added to the object's
				// native address, so reads and writes go straight to native memory.
				return *(RailUtilsCrashType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RailCrashInfo.NativeFieldInfoPtr_exception_type));
			}
			set
			{
				*(RailUtilsCrashType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RailCrashInfo.NativeFieldInfoPtr_exception_type)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_exception_type;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
