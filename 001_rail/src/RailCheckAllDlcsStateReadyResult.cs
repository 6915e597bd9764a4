/*
 * Lets managed code create or wrap instances of a native rail event class that declares no fields
 * of its own here. The static constructor looks up the native class and its parameterless
 * constructor once. The public constructor then allocates a native object and runs that
 * constructor through the runtime, while the pointer constructor only wraps an object that already
 * exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace rail;

public class RailCheckAllDlcsStateReadyResult : EventBase
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static RailCheckAllDlcsStateReadyResult()
	{
		Il2CppClassPointerStore<RailCheckAllDlcsStateReadyResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailCheckAllDlcsStateReadyResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailCheckAllDlcsStateReadyResult>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailCheckAllDlcsStateReadyResult>.NativeClassPtr, 100670505);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 425869, RefRangeEnd = 425880, XrefRangeStart = 425869, XrefRangeEnd = 425880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RailCheckAllDlcsStateReadyResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailCheckAllDlcsStateReadyResult>.NativeClassPtr))
	{
		IntPtr exception = default;
		IntPtr* args = null;
		// The native constructor takes no arguments, so the argument array stays null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public RailCheckAllDlcsStateReadyResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
