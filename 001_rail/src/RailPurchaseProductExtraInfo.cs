/*
 * Wraps a native IL2CPP object that holds two string fields, bundle_rule and exchange_rule, so
 * managed code can create it and read or write them. The static constructor looks up the class,
 * both field handles and the constructor method once. The properties then locate each field by its
 * runtime offset from the object pointer and convert strings in each direction.
 */
using System;
using Il2CppInterop.Runtime;

namespace rail;

public class RailPurchaseProductExtraInfo : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_bundle_rule;

	private static readonly IntPtr NativeFieldInfoPtr_exchange_rule;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static RailPurchaseProductExtraInfo()
	{
		Il2CppClassPointerStore<RailPurchaseProductExtraInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailPurchaseProductExtraInfo");
		// Runs the native class's static initialization before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailPurchaseProductExtraInfo>.NativeClassPtr);
		NativeFieldInfoPtr_bundle_rule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailPurchaseProductExtraInfo>.NativeClassPtr, "bundle_rule");
		NativeFieldInfoPtr_exchange_rule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailPurchaseProductExtraInfo>.NativeClassPtr, "exchange_rule");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailPurchaseProductExtraInfo>.NativeClassPtr, 100670790);
	}

	// Constructors
	[Il2CppInterop.Common.Attributes.CallerCount(1512)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6479, RefRangeEnd = 7991, XrefRangeStart = 6479, XrefRangeEnd = 7991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public RailPurchaseProductExtraInfo() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailPurchaseProductExtraInfo>.NativeClassPtr))
	{
		unsafe
		{
			var exceptionPtr = default(IntPtr);
			// The native constructor takes no arguments, so the argument array is null; a native
			// exception is stored in exceptionPtr and rethrown as a managed exception on the next
			// call.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)RailPurchaseProductExtraInfo.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, ref exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor; the
	/// parameterless constructor reaches the base through this one.
	/// </summary>
	public RailPurchaseProductExtraInfo(IntPtr pointer) : base(pointer)
	{
	}

	// Properties
	public unsafe string bundle_rule
	{
		set
		{
			IntPtr value2 = this.Pointer;
			// The managed string is converted to a new native string and stored through the GC
			// write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)RailPurchaseProductExtraInfo.NativeFieldInfoPtr_bundle_rule), IL2CPP.ManagedStringToIl2Cpp(value));
		}
		get
		{
			// Dereferences the native string pointer stored at the field offset and converts it to
			// a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)RailPurchaseProductExtraInfo.NativeFieldInfoPtr_bundle_rule)));
		}
	}

	public unsafe string exchange_rule
	{
		set
		{
			IntPtr value2 = this.Pointer;
			// Same write-barrier store as bundle_rule, targeting the exchange_rule field offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)RailPurchaseProductExtraInfo.NativeFieldInfoPtr_exchange_rule), IL2CPP.ManagedStringToIl2Cpp(value));
		}
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)RailPurchaseProductExtraInfo.NativeFieldInfoPtr_exchange_rule)));
		}
	}
}
