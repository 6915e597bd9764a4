/*
 * Wraps a native IL2CPP object of class rail.IRailComponent from Assembly-CSharp-firstpass.dll so
 * managed code can call its two virtual methods. The static constructor looks up the class pointer
 * and both method pointers before either method is used. Each wrapper method then finds the
 * override on the actual object, invokes it through the runtime, and raises a managed exception if
 * the native call reported one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace rail {
	public class IRailComponent : Il2CppObjectBase {
		static IRailComponent() {
			Il2CppClassPointerStore<IRailComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "IRailComponent");
			IRailComponent.NativeMethodInfoPtr_GetComponentVersion_Public_Abstract_Virtual_New_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailComponent>.NativeClassPtr, 100669602);
			IRailComponent.NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailComponent>.NativeClassPtr, 100669603);
		}

		[CallerCount(0)]
		public unsafe virtual ulong GetComponentVersion() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			void** ptr = null;
			// The method is looked up on the object itself, so a subclass's native override is the
			// one that runs; ptr is null because the method takes no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRailComponent.NativeMethodInfoPtr_GetComponentVersion_Public_Abstract_Virtual_New_UInt64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The runtime returns the ulong boxed, so the result is unboxed and read as eight
			// bytes.
			return *(ulong*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CallerCount(0)]
		public unsafe virtual void Release() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRailComponent.NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object pointer; no new native object is created.
		/// </summary>
		public IRailComponent(IntPtr pointer) : base(pointer) {
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetComponentVersion_Public_Abstract_Virtual_New_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0;
	}
}
