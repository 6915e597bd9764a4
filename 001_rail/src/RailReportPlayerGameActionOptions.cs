/*
 * Wraps a native IL2CPP object of class rail.RailReportPlayerGameActionOptions, exposing its
 * action, status and ext string fields as managed properties. Descriptors for the class, the three
 * fields and the parameterless constructor are resolved once in the static constructor and shared
 * by all instances. Each getter reads the native string pointer at the object's address plus the
 * field offset and converts it to a managed string. Each setter converts the managed value to a
 * native string and stores it through the GC write barrier. The parameterless constructor
 * allocates and constructs a new native object, whereas the pointer constructor wraps one that
 * already exists.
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
    public class RailReportPlayerGameActionOptions : Il2CppSystem.Object
    {
		public unsafe string action
		{
			get
			{
				// Computes the action slot as the object's native address plus the field offset.
				// For example, address 0x2000 with offset 0x18 gives 0x2018, where the native
				// string pointer is read.
				IntPtr intPtr = (IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailReportPlayerGameActionOptions.NativeFieldInfoPtr_action));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)((void*)intPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailReportPlayerGameActionOptions.NativeFieldInfoPtr_action));
				// A plain pointer write would hide the new reference from the collector. The write
				// barrier records that this object now points at the freshly converted native
				// string.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr2), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string status
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailReportPlayerGameActionOptions.NativeFieldInfoPtr_status));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)((void*)intPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailReportPlayerGameActionOptions.NativeFieldInfoPtr_status));
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr2), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string ext
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailReportPlayerGameActionOptions.NativeFieldInfoPtr_ext));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)((void*)intPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RailReportPlayerGameActionOptions.NativeFieldInfoPtr_ext));
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr2), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(1512)]
		[CachedScanResults(RefRangeStart = 6479, RefRangeEnd = 7991, XrefRangeStart = 6479, XrefRangeEnd = 7991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RailReportPlayerGameActionOptions() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailReportPlayerGameActionOptions>.NativeClassPtr))
		{
			// Exception slot filled by il2cpp_runtime_invoke if the native constructor throws, and
			// left at zero otherwise.
			IntPtr zero = IntPtr.Zero;
			// The constructor has no parameters, so a null argument array is passed.
			IntPtr* value = null;
			// Invokes the native parameterless constructor on the object the chained this(...)
			// call allocated with il2cpp_object_new.
			IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RailReportPlayerGameActionOptions.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
			// Converts a non-zero exception pointer into a thrown managed exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps an existing native object without constructing it again.
		/// </summary>
		public RailReportPlayerGameActionOptions(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The field descriptors are resolved once, but the accessors pass them to
		/// il2cpp_field_get_offset on every read and write rather than keeping the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_action;

		private static readonly IntPtr NativeFieldInfoPtr_status;

		private static readonly IntPtr NativeFieldInfoPtr_ext;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static RailReportPlayerGameActionOptions()
		{
			// Sets the class pointer before anything else, because initialisation and all lookups
			// below take it as input.
			Il2CppClassPointerStore<RailReportPlayerGameActionOptions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailReportPlayerGameActionOptions");
			// Initialises the native class before its fields and constructor are resolved.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailReportPlayerGameActionOptions>.NativeClassPtr);
			RailReportPlayerGameActionOptions.NativeFieldInfoPtr_action = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailReportPlayerGameActionOptions>.NativeClassPtr, "action");
			RailReportPlayerGameActionOptions.NativeFieldInfoPtr_status = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailReportPlayerGameActionOptions>.NativeClassPtr, "status");
			RailReportPlayerGameActionOptions.NativeFieldInfoPtr_ext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailReportPlayerGameActionOptions>.NativeClassPtr, "ext");
			// Finds the parameterless constructor by metadata token for the public constructor to
			// invoke.
			RailReportPlayerGameActionOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailReportPlayerGameActionOptions>.NativeClassPtr, 100670886);
		}
	}
}
