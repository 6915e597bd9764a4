/*
 * Lets managed code create and use a native IL2CPP object of the class
 * rail.GlobalAchievementReceived, including reading and writing its integer count field. The
 * static constructor looks up the class, initializes it, and stores the field and constructor
 * handles that every later call needs. The parameterless constructor allocates a native object and
 * runs the native constructor on it. The pointer constructor wraps an existing native object
 * instead.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace rail {
	public class GlobalAchievementReceived : EventBase {
		private static readonly IntPtr NativeFieldInfoPtr_count;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static GlobalAchievementReceived() {
			Il2CppClassPointerStore<GlobalAchievementReceived>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "GlobalAchievementReceived");
			// Runs the native class's static initialization before any field or method handle is
			// looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalAchievementReceived>.NativeClassPtr);
			NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalAchievementReceived>.NativeClassPtr, "count");
			// The constructor is found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAchievementReceived>.NativeClassPtr, 100670345);
		}

		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 425869, RefRangeEnd = 425880, XrefRangeStart = 425868, XrefRangeEnd = 425869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe GlobalAchievementReceived() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalAchievementReceived>.NativeClassPtr)) {
			IntPtr exceptionPtr = (IntPtr)0;
			void** args = null;
			// The native constructor takes no arguments, so args stays null; any native exception
			// is written to exceptionPtr.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
			// Turns a nonzero exceptionPtr into a managed exception, so a constructor that fails
			// on the native side throws here.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		public GlobalAchievementReceived(IntPtr pointer) : base(pointer) {
		}

		public unsafe int count {
			get {
				// The field lives at the object's base address plus the field offset, which is
				// fetched from the runtime on every access.
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count);
				return *(int*)address;
			}
			set {
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
			}
		}
	}
}
