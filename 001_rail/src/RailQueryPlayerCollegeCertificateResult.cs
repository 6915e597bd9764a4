/*
 * Maps a native IL2CPP object of class rail.RailQueryPlayerCollegeCertificateResult, which derives
 * from EventBase, onto managed properties for one bool, one unsigned integer and one string field.
 * The static constructor resolves the native class, the three field descriptors and the
 * parameterless constructor. Every accessor then reaches its field at the object's native address
 * plus that field's offset. Value-type fields are read and written directly in native memory. The
 * string field is converted on each access and written through the GC write barrier.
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
    public class RailQueryPlayerCollegeCertificateResult : EventBase
    {
		public unsafe bool college_student
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailQueryPlayerCollegeCertificateResult.NativeFieldInfoPtr_college_student));
				// Reads the field as a single bool straight from native memory. No conversion or
				// barrier is needed because the field holds a value, not a reference.
				return *(bool*)((void*)intPtr);
			}
			// Writes the bool directly into the field slot at the same computed address.
			set
			{
				*(bool*)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailQueryPlayerCollegeCertificateResult.NativeFieldInfoPtr_college_student)) = value;
			}
		}

		public unsafe uint certificate_state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailQueryPlayerCollegeCertificateResult.NativeFieldInfoPtr_certificate_state));
				// Reads the 32-bit field in place as an unsigned value.
				return *(uint*)((void*)intPtr);
			}
			// The value is stored through an int pointer after a cast that keeps the same 32 bits.
			// For example, 4294967295 is written as -1, and the getter reads it back as
			// 4294967295.
			set
			{
				*(int*)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailQueryPlayerCollegeCertificateResult.NativeFieldInfoPtr_certificate_state)) = (int)value;
			}
		}

		public unsafe string college_name
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailQueryPlayerCollegeCertificateResult.NativeFieldInfoPtr_college_name));
				// Dereferences the slot to get the native string pointer and converts it to a
				// managed string.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)((void*)intPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailQueryPlayerCollegeCertificateResult.NativeFieldInfoPtr_college_name));
				// Stores the converted native string through the GC write barrier, so the
				// collector sees the new reference held by this object.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr2), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 425869, RefRangeEnd = 425880, XrefRangeStart = 425869, XrefRangeEnd = 425880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RailQueryPlayerCollegeCertificateResult() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailQueryPlayerCollegeCertificateResult>.NativeClassPtr))
		{
			// Receives the native exception pointer from the constructor call and stays zero on
			// success.
			IntPtr zero = IntPtr.Zero;
			IntPtr* value = null;
			// Runs the native parameterless constructor, with a null argument array, on the object
			// allocated by the chained this(...) call.
			IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RailQueryPlayerCollegeCertificateResult.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
			// Rethrows a native constructor failure as a managed exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps an existing native object at pointer by handing it to the EventBase constructor.
		/// No native constructor runs.
		/// </summary>
		public RailQueryPlayerCollegeCertificateResult(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_college_student;

		private static readonly IntPtr NativeFieldInfoPtr_certificate_state;

		private static readonly IntPtr NativeFieldInfoPtr_college_name;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static RailQueryPlayerCollegeCertificateResult()
		{
			Il2CppClassPointerStore<RailQueryPlayerCollegeCertificateResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailQueryPlayerCollegeCertificateResult");
			// Class initialisation must follow the class lookup and precede the field lookups that
			// use the class pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailQueryPlayerCollegeCertificateResult>.NativeClassPtr);
			RailQueryPlayerCollegeCertificateResult.NativeFieldInfoPtr_college_student = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailQueryPlayerCollegeCertificateResult>.NativeClassPtr, "college_student");
			RailQueryPlayerCollegeCertificateResult.NativeFieldInfoPtr_certificate_state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailQueryPlayerCollegeCertificateResult>.NativeClassPtr, "certificate_state");
			RailQueryPlayerCollegeCertificateResult.NativeFieldInfoPtr_college_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailQueryPlayerCollegeCertificateResult>.NativeClassPtr, "college_name");
			// Resolves the parameterless constructor by metadata token for use by the public
			// constructor.
			RailQueryPlayerCollegeCertificateResult.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailQueryPlayerCollegeCertificateResult>.NativeClassPtr, 100670885);
		}
	}
}
