/*
 * Wraps a native IL2CPP object of the rail class RailGetAuthenticateCodeOptions so managed code
 * can create one and read or write its redirect_uri string and client_id number in place. The
 * static constructor resolves the class, both fields and the parameterless constructor once. Every
 * later member relies on those cached handles, so that setup must run first. The properties reach
 * each field at the object pointer plus the offset the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace rail
{
	public class RailGetAuthenticateCodeOptions : Il2CppSystem.Object
	{
		static RailGetAuthenticateCodeOptions()
		{
			Il2CppClassPointerStore<RailGetAuthenticateCodeOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailGetAuthenticateCodeOptions");
			// Runs the native class's static initialization before any field or method handle is
			// looked up or any instance is built.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailGetAuthenticateCodeOptions>.NativeClassPtr);
			RailGetAuthenticateCodeOptions.NativeFieldInfoPtr_redirect_uri = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailGetAuthenticateCodeOptions>.NativeClassPtr, "redirect_uri");
			RailGetAuthenticateCodeOptions.NativeFieldInfoPtr_client_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailGetAuthenticateCodeOptions>.NativeClassPtr, "client_id");
			// The native constructor is looked up by metadata token, not by name.
			RailGetAuthenticateCodeOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailGetAuthenticateCodeOptions>.NativeClassPtr, 100670878);
		}

		[CallerCount(1512)]
		[CachedScanResults(RefRangeStart = 6479, RefRangeEnd = 7991, XrefRangeStart = 6479, XrefRangeEnd = 7991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RailGetAuthenticateCodeOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailGetAuthenticateCodeOptions>.NativeClassPtr))
		{
			// After the native constructor runs on the newly allocated object, any exception it
			// raised is left in intPtr and rethrown as a managed exception by the next call.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(RailGetAuthenticateCodeOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public RailGetAuthenticateCodeOptions(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string redirect_uri
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RailGetAuthenticateCodeOptions.NativeFieldInfoPtr_redirect_uri));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr destinationIl2Cppfield = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr member_redirect_uri = (IntPtr)((byte*)destinationIl2Cppfield + (int)IL2CPP.il2cpp_field_get_offset(RailGetAuthenticateCodeOptions.NativeFieldInfoPtr_redirect_uri));
				// The string is stored through the GC write barrier because the field holds an
				// object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(destinationIl2Cppfield, member_redirect_uri, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe ulong client_id
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RailGetAuthenticateCodeOptions.NativeFieldInfoPtr_client_id));
				return *(ulong*)intPtr;
			}
			// client_id is a plain value, so it is written directly into the object's memory with
			// no barrier.
			set
			{
				*(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RailGetAuthenticateCodeOptions.NativeFieldInfoPtr_client_id)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_redirect_uri;

		private static readonly IntPtr NativeFieldInfoPtr_client_id;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
