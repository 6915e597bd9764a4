/*
 * Wraps a native IL2CPP object of the rail SpaceWorkID class so managed code can create and hold
 * one. The static constructor resolves the native class and both native constructor handles once.
 * The parameterless and ulong constructors each allocate a native object through the pointer
 * constructor and then run the matching native constructor on it. The IntPtr constructor only
 * adopts an existing native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace rail;

public class SpaceWorkID : RailComparableID
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 428103, RefRangeEnd = 428113, XrefRangeStart = 428099, XrefRangeEnd = 428103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpaceWorkID()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpaceWorkID>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// A nonzero exception pointer from the native constructor is turned into a thrown managed
		// exception here.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe SpaceWorkID(ulong id) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpaceWorkID>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The runtime invoke takes an array of pointers to the arguments, so args[0] holds the
		// address of the stack copy of id, which is valid only during this call.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&id);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public SpaceWorkID(IntPtr pointer)
		: base(pointer)
	{
	}

	static SpaceWorkID()
	{
		Il2CppClassPointerStore<SpaceWorkID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "SpaceWorkID");
		// Initializing the native class runs its static setup before any constructor handle is
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpaceWorkID>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceWorkID>.NativeClassPtr, 100671187);
		NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceWorkID>.NativeClassPtr, 100671188);
	}
}
