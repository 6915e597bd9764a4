/*
 * Wraps a native IL2CPP event object that carries one string field, content, so managed code can
 * create such an object or read and write that string. The static constructor resolves the class,
 * the field and the constructor once. Each later access uses these handles: construction allocates
 * and initialises a native object, and the property reaches the field at the object's address plus
 * the field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace rail;

public class RailIMEHelperTextInputSelectedResult : EventBase
{
	private static readonly IntPtr NativeFieldInfoPtr_content;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static RailIMEHelperTextInputSelectedResult()
	{
		// Runs the native class initialiser before any instance is created or any field is
		// touched.
		Il2CppClassPointerStore<RailIMEHelperTextInputSelectedResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailIMEHelperTextInputSelectedResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailIMEHelperTextInputSelectedResult>.NativeClassPtr);
		NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailIMEHelperTextInputSelectedResult>.NativeClassPtr, "content");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailIMEHelperTextInputSelectedResult>.NativeClassPtr, 100670755);
	}

	[CachedScanResults(RefRangeStart = 425869, RefRangeEnd = 425880, XrefRangeStart = 425869, XrefRangeEnd = 425880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11)]
	public unsafe RailIMEHelperTextInputSelectedResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailIMEHelperTextInputSelectedResult>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		// Runs the native parameterless constructor on the new object with a null argument array;
		// any native exception comes back in exc and is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running its constructor; the
	/// parameterless constructor also chains here after allocating.
	/// </summary>
	public RailIMEHelperTextInputSelectedResult(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string content
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content));
			// The field holds a native string pointer, which is converted to a managed string on
			// every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts value to a native string and stores it through the GC write barrier so the
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
