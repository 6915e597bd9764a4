/*
 * Wraps a native IL2CPP object of the rail class as a managed EventBase subclass. The static
 * constructor resolves the class, its filename field and its parameterless constructor once. The
 * managed constructor allocates a native object and runs that constructor. The filename property
 * reads and writes the native string field at its offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace rail;

public class AsyncDeleteStreamFileResult : EventBase
{
	private static readonly nint NativeFieldInfoPtr_filename;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static AsyncDeleteStreamFileResult()
	{
		Il2CppClassPointerStore<AsyncDeleteStreamFileResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "AsyncDeleteStreamFileResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncDeleteStreamFileResult>.NativeClassPtr);
		NativeFieldInfoPtr_filename = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncDeleteStreamFileResult>.NativeClassPtr, "filename");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncDeleteStreamFileResult>.NativeClassPtr, 100671038);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 425869, RefRangeEnd = 425880, XrefRangeStart = 425869, XrefRangeEnd = 425880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AsyncDeleteStreamFileResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncDeleteStreamFileResult>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** arguments = null;
		// The constructor takes no arguments, so null is passed. A native exception is reported
		// through intPtr.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running the native constructor.
	/// </summary>
	public AsyncDeleteStreamFileResult(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string filename
	{
		get
		{
			// The field address is the object base plus the field's looked-up offset. That slot
			// holds a native string pointer.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filename));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the garbage collector see the new string reference stored in
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filename)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
