/*
 * Lets managed code create native rail.RailConverter objects or wrap ones that already exist. The
 * static constructor must finish before any instance is made. It resolves the class, initializes
 * it, and stores the handle of its parameterless constructor.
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
	public partial class RailConverter : Il2CppSystem.Object {
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// No token for the constructor appears in the sources, so it is found by name.
		/// </summary>
		static RailConverter() {
			Il2CppClassPointerStore<RailConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailConverter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailConverter>.NativeClassPtr);
			// Matches the method named .ctor whose return type is System.Void.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailConverter>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		[CallerCount(1512)]
		[CachedScanResults(RefRangeStart = 6479, RefRangeEnd = 7991, XrefRangeStart = 6479, XrefRangeEnd = 7991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe RailConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailConverter>.NativeClassPtr)) {
			// If the native constructor throws, the runtime stores the exception here instead of
			// unwinding through managed code.
			IntPtr exceptionPtr = (IntPtr)0;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
			// Throws a managed exception if the native constructor failed.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Wraps an existing native object and does not run its constructor again.
		/// </summary>
		public RailConverter(IntPtr pointer) : base(pointer) {
		}
	}
}
