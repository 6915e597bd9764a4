/*
 * Exposes a native expansion pack interface to managed code by forwarding each call into the
 * IL2CPP runtime. The static constructor resolves the native class and one method handle per
 * wrapper method. Every wrapper then follows the same path: pack the arguments into a stack array
 * of pointers, resolve the method against the object's runtime class, invoke it, rethrow any
 * native exception, and unbox the result. The handles are shared read-only state, so the static
 * constructor must finish before any wrapper runs. The language guarantees this on first use of
 * the type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace rail;

/// <summary>
/// Thin managed handle over a native object, with no state of its own beyond the pointer held by
/// RailObject.
/// </summary>
public class IRailExpansionPackImpl : RailObject
{
	/// <summary>
	/// Forwards the pack id and the info object to the native method and returns its RailResult.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe RailResult GetExpansionPackInfo(uint expansion_pack_id, RailExpansionPackInfo info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Stays zero unless the native call throws, in which case the runtime stores the native
		// exception object here.
		IntPtr exc = default(IntPtr);
		// One slot per native parameter, in declaration order.
		IntPtr* args = stackalloc IntPtr[2];
		// Value-type arguments are passed as the address of the local copy, so expansion_pack_id
		// must live on this stack frame until the invoke returns.
		args[0] = (IntPtr)(&expansion_pack_id);
		// Reference-type arguments are passed as the native object pointer, and a null info
		// becomes a zero pointer rather than throwing here.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(info);
		// Resolves the method on the object's actual runtime class, so any native override is the
		// one invoked, with this object as the receiver.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExpansionPackInfo_Public_Virtual_New_RailResult_UInt32_RailExpansionPackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// Turns a non-zero exc into a managed exception before the result is touched, since a
		// failed call leaves no usable return value.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns value types boxed, and unboxing yields a pointer to the payload,
		// which is read as a RailResult.
		return *(RailResult*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native instance is created here.
	/// </summary>
	public IRailExpansionPackImpl(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Method handles are set once in the static constructor and read by the matching wrapper; each
	/// stays zero until that constructor runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsyncQueryExpansionPackList_Public_Virtual_New_RailResult_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetExpansionPackCount_Public_Virtual_New_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetExpansionPackInfo_Public_Virtual_New_RailResult_UInt32_RailExpansionPackInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsyncInstallExpansionPack_Public_Virtual_New_RailResult_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsyncPauseInstallExpansionPack_Public_Virtual_New_RailResult_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsyncResumeInstallExpansionPack_Public_Virtual_New_RailResult_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsyncCancelInstallExpansionPack_Public_Virtual_New_RailResult_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsyncRemoveExpansionPack_Public_Virtual_New_RailResult_String_String_0;

	/// <summary>
	/// Resolves the native class by assembly, namespace and name, then each method by metadata
	/// token against that class.
	/// </summary>
	static IRailExpansionPackImpl()
	{
		Il2CppClassPointerStore<IRailExpansionPackImpl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "IRailExpansionPackImpl");
		// The class must be initialised before its methods are looked up or invoked, so this call
		// precedes every token lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IRailExpansionPackImpl>.NativeClassPtr);
		// Each token is paired with exactly one handle field, so moving a token to another field
		// would make that wrapper invoke a different native method.
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailExpansionPackImpl>.NativeClassPtr, 100668926);
		NativeMethodInfoPtr_AsyncQueryExpansionPackList_Public_Virtual_New_RailResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailExpansionPackImpl>.NativeClassPtr, 100668927);
		NativeMethodInfoPtr_GetExpansionPackCount_Public_Virtual_New_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailExpansionPackImpl>.NativeClassPtr, 100668928);
		NativeMethodInfoPtr_GetExpansionPackInfo_Public_Virtual_New_RailResult_UInt32_RailExpansionPackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailExpansionPackImpl>.NativeClassPtr, 100668929);
		NativeMethodInfoPtr_AsyncInstallExpansionPack_Public_Virtual_New_RailResult_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailExpansionPackImpl>.NativeClassPtr, 100668930);
		NativeMethodInfoPtr_AsyncPauseInstallExpansionPack_Public_Virtual_New_RailResult_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailExpansionPackImpl>.NativeClassPtr, 100668931);
		NativeMethodInfoPtr_AsyncResumeInstallExpansionPack_Public_Virtual_New_RailResult_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailExpansionPackImpl>.NativeClassPtr, 100668932);
		NativeMethodInfoPtr_AsyncCancelInstallExpansionPack_Public_Virtual_New_RailResult_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailExpansionPackImpl>.NativeClassPtr, 100668933);
		NativeMethodInfoPtr_AsyncRemoveExpansionPack_Public_Virtual_New_RailResult_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRailExpansionPackImpl>.NativeClassPtr, 100668934);
	}

	/// <summary>
	/// Invokes the native finalizer through the same virtual lookup as the other wrappers, passing
	/// no arguments and returning nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array is enough because the native method takes no parameters.
		void* intPtr = null;
		IntPtr exc = default(IntPtr);
		// The returned pointer is never read because the method returns void; only the exception
		// check matters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Converts user_data to a native string, passes it as the only argument, and returns the
	/// RailResult of the native call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410200, XrefRangeEnd = 410206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual RailResult AsyncQueryExpansionPackList(string user_data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single slot holds the converted string pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(user_data);
		IntPtr exc = default(IntPtr);
		// Uses the same virtual lookup and receiver as the other wrappers, with the query handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncQueryExpansionPackList_Public_Virtual_New_RailResult_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(RailResult*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	/// <summary>
	/// Takes no arguments and returns the native count as a uint.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410206, XrefRangeEnd = 410211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual uint GetExpansionPackCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// As with the finalizer, no argument array is needed.
		void* intPtr = null;
		IntPtr exc = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExpansionPackCount_Public_Virtual_New_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The count comes back boxed like any value-type result and is read through the unboxed
		// pointer.
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
	/// <summary>
	/// Converts both strings and passes them in the order pack_id, user_data, which must match the
	/// native parameter order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410228, XrefRangeEnd = 410236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual RailResult AsyncInstallExpansionPack(string pack_id, string user_data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(pack_id);
		// The second slot carries user_data, so swapping the two assignments would swap the native
		// arguments.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(user_data);
		IntPtr exc = default(IntPtr);
		// The install handle selects the target method, and everything else matches the shared
		// pattern.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncInstallExpansionPack_Public_Virtual_New_RailResult_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(RailResult*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	/// <summary>
	/// Uses the same two-string pattern as install, targeting the pause handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410236, XrefRangeEnd = 410244, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual RailResult AsyncPauseInstallExpansionPack(string pack_id, string user_data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(pack_id);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(user_data);
		IntPtr exc = default(IntPtr);
		// Only the handle differs from the install wrapper.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncPauseInstallExpansionPack_Public_Virtual_New_RailResult_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(RailResult*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	/// <summary>
	/// Uses the same two-string pattern, targeting the resume handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410244, XrefRangeEnd = 410252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual RailResult AsyncResumeInstallExpansionPack(string pack_id, string user_data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(pack_id);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(user_data);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncResumeInstallExpansionPack_Public_Virtual_New_RailResult_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(RailResult*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	/// <summary>
	/// Uses the same two-string pattern, targeting the cancel handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410252, XrefRangeEnd = 410260, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual RailResult AsyncCancelInstallExpansionPack(string pack_id, string user_data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(pack_id);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(user_data);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncCancelInstallExpansionPack_Public_Virtual_New_RailResult_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(RailResult*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	/// <summary>
	/// Uses the same two-string pattern, targeting the remove handle. The five two-string wrappers
	/// share this shape, so a change to the calling pattern belongs in all of them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410260, XrefRangeEnd = 410268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual RailResult AsyncRemoveExpansionPack(string pack_id, string user_data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(pack_id);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(user_data);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncRemoveExpansionPack_Public_Virtual_New_RailResult_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The RailResult is read only after the exception check above has passed.
		return *(RailResult*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
