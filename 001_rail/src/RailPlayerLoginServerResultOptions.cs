/*
 * Gives managed code access to a native IL2CPP object of class
 * rail.RailPlayerLoginServerResultOptions, exposing its status and ext string fields. A static
 * constructor resolves the class, both field descriptors and the parameterless constructor once.
 * The property accessors then compute each field's address from the object's native address plus
 * the resolved offset. New instances are allocated and constructed natively, while the pointer
 * constructor only wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable enable
namespace rail
{
    public class RailPlayerLoginServerResultOptions : Il2CppSystem.Object
    {
		public unsafe string status
		{
			get
			{
				// Adds the runtime offset of the status field to the object's native address to
				// reach the slot holding the native string pointer.
				IntPtr intPtr = (IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailPlayerLoginServerResultOptions.NativeFieldInfoPtr_status));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)((void*)intPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailPlayerLoginServerResultOptions.NativeFieldInfoPtr_status));
				// Converts value to a native string and stores it through the GC write barrier, so
				// the collector tracks the new reference from this object.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr2), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string ext
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailPlayerLoginServerResultOptions.NativeFieldInfoPtr_ext));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)((void*)intPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailPlayerLoginServerResultOptions.NativeFieldInfoPtr_ext));
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr2), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(1512)]
		[CachedScanResults(RefRangeStart = 6479, RefRangeEnd = 7991, XrefRangeStart = 6479, XrefRangeEnd = 7991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RailPlayerLoginServerResultOptions() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailPlayerLoginServerResultOptions>.NativeClassPtr))
		{
			// Holds the native exception pointer reported by il2cpp_runtime_invoke. Zero means the
			// constructor finished without throwing.
			IntPtr zero = IntPtr.Zero;
			IntPtr* value = null;
			// Runs the native parameterless constructor, passing no arguments, on the object that
			// the chained this(...) call just allocated.
			IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RailPlayerLoginServerResultOptions.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
			// A non-zero exception pointer is rethrown here as a managed exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Used when the native object already exists, so no native constructor runs.
		/// </summary>
		public RailPlayerLoginServerResultOptions(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_status;

		private static readonly IntPtr NativeFieldInfoPtr_ext;

		/// <summary>
		/// Method descriptor for the native parameterless constructor, looked up by metadata token
		/// in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static RailPlayerLoginServerResultOptions()
		{
			// Resolves the native class first, since class initialisation and every lookup below
			// depend on this pointer.
			Il2CppClassPointerStore<RailPlayerLoginServerResultOptions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailPlayerLoginServerResultOptions");
			// Initialises the native class before its fields are touched.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailPlayerLoginServerResultOptions>.NativeClassPtr);
			RailPlayerLoginServerResultOptions.NativeFieldInfoPtr_status = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailPlayerLoginServerResultOptions>.NativeClassPtr, "status");
			RailPlayerLoginServerResultOptions.NativeFieldInfoPtr_ext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailPlayerLoginServerResultOptions>.NativeClassPtr, "ext");
			RailPlayerLoginServerResultOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailPlayerLoginServerResultOptions>.NativeClassPtr, 100670884);
		}
	}
}
