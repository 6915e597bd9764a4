/*
 * Wraps a native IL2CPP zone object so managed code can call its methods. The static constructor
 * runs before any member of the type is first used. It resolves the native class and one
 * method-info pointer per wrapped method, and caches them in static readonly fields. Each instance
 * method then follows one path: it checks that the wrapper has a native object, packs its
 * arguments into a stack array of native pointers, and dispatches through il2cpp_runtime_invoke to
 * the override chosen by the object's runtime class. It then rethrows any native exception and
 * converts the boxed or object result back to a managed value.
 */
#pragma warning disable CS0626
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace rail
{
	/// <summary>
	/// Instances never create native objects; they only hold a pointer to one that already exists,
	/// through the RailObject base. Calls go through il2cpp_object_get_virtual_method, so a native
	/// subclass's override runs rather than this class's own slot.
	/// </summary>
	public unsafe class IRailZoneServerImpl : RailObject
	{
		/// <summary>
		/// The language goes in as a native string. The name is both input and output: the caller's
		/// current value is marshalled in, and the string the native method leaves in the slot is
		/// marshalled back. If the native call throws, the rethrow happens before the write-back,
		/// so the caller's name keeps its old value.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe RailResult GetZoneName(string language, ref string name)
		{
			// The returned pointer is discarded, so this call is only there to reject a wrapper
			// that has no native object before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_runtime_invoke reads its arguments as an array of pointers with one entry per
			// parameter. A reference-type argument is stored as its object pointer, and a byref
			// argument is stored as the address of the variable holding that pointer.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(language);
			// The byref string passes the address of its object pointer, which is read back after the call.
			IntPtr name_native = IL2CPP.ManagedStringToIl2Cpp(name);
			// name_native is a stack local, so its address needs no pinning. It is valid only
			// until this method returns, which is enough because the native call finishes first.
			args[1] = (IntPtr)(&name_native);
			// The method-info pointer is resolved against the runtime class of this native object
			// each time, and exc receives any native exception instead of letting it unwind
			// through native frames.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetZoneName_Public_Virtual_New_RailResult_String_byref_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The write-back reads name_native, not the original string, because the native method
			// may have replaced the pointer in that slot.
			name = IL2CPP.Il2CppStringToManaged(name_native);
			// Value-type results come back boxed. il2cpp_object_unbox yields a pointer to the
			// value inside the box, and dereferencing it as RailResult copies the value out.
			return *(RailResult*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Uses the same in/out string path as GetZoneName, but binds to the description method. On
		/// a native exception, description keeps its previous value.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe RailResult GetZoneDescription(string language, ref string description)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(language);
			// The byref string passes the address of its object pointer, which is read back after the call.
			IntPtr description_native = IL2CPP.ManagedStringToIl2Cpp(description);
			// The address of the stack local is passed so the native side can store a different
			// string object into it.
			args[1] = (IntPtr)(&description_native);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetZoneDescription_Public_Virtual_New_RailResult_String_byref_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reading back from the local picks up whatever pointer the native method left there.
			description = IL2CPP.Il2CppStringToManaged(description_native);
			return *(RailResult*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Wraps an existing native object pointer; this runs no native constructor.
		/// </summary>
		public IRailZoneServerImpl(IntPtr pointer) : base(pointer) {}
		/// <summary>
		/// Each field holds one native method's info pointer. They are set only in the static
		/// constructor and are read by the matching wrapper method for every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetZoneID_Public_Virtual_New_RailZoneID_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetZoneNameLanguages_Public_Virtual_New_RailResult_List_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetZoneName_Public_Virtual_New_RailResult_String_byref_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetZoneDescriptionLanguages_Public_Virtual_New_RailResult_List_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetZoneDescription_Public_Virtual_New_RailResult_String_byref_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetGameServerAddresses_Public_Virtual_New_RailResult_List_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetZoneMetadatas_Public_Virtual_New_RailResult_List_1_RailKeyValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetChildrenZoneIDs_Public_Virtual_New_RailResult_List_1_RailZoneID_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsZoneVisiable_Public_Virtual_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsZoneJoinable_Public_Virtual_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetZoneEnableStartTime_Public_Virtual_New_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetZoneEnableEndTime_Public_Virtual_New_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetComponentVersion_Public_Virtual_New_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_New_Void_0;
		static IRailZoneServerImpl()
		{
			// The class is looked up by assembly file, namespace and class name. All the method
			// lookups below use the pointer found here.
			System.IntPtr Il2CppClassPointer = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "IRailZoneServerImpl");
			// Registering the class pointer under this managed type lets generic interop helpers
			// find the native class that belongs to IRailZoneServerImpl.
			Il2CppClassPointerStore<IRailZoneServerImpl>.NativeClassPtr = Il2CppClassPointer;
			// The native class's static initialization runs here, before any of its methods are
			// looked up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointer);
			// Each method pointer is found by its metadata token within this class, one lookup per
			// cached field.
			NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointer, 100669566);
			NativeMethodInfoPtr_GetZoneID_Public_Virtual_New_RailZoneID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointer, 100669567);
			NativeMethodInfoPtr_GetZoneNameLanguages_Public_Virtual_New_RailResult_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointer, 100669568);
			NativeMethodInfoPtr_GetZoneName_Public_Virtual_New_RailResult_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointer, 100669569);
			NativeMethodInfoPtr_GetZoneDescriptionLanguages_Public_Virtual_New_RailResult_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointer, 100669570);
			NativeMethodInfoPtr_GetZoneDescription_Public_Virtual_New_RailResult_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointer, 100669571);
			NativeMethodInfoPtr_GetGameServerAddresses_Public_Virtual_New_RailResult_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointer, 100669572);
			NativeMethodInfoPtr_GetZoneMetadatas_Public_Virtual_New_RailResult_List_1_RailKeyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointer, 100669573);
			NativeMethodInfoPtr_GetChildrenZoneIDs_Public_Virtual_New_RailResult_List_1_RailZoneID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointer, 100669574);
			NativeMethodInfoPtr_IsZoneVisiable_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointer, 100669575);
			NativeMethodInfoPtr_IsZoneJoinable_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointer, 100669576);
			NativeMethodInfoPtr_GetZoneEnableStartTime_Public_Virtual_New_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointer, 100669577);
			NativeMethodInfoPtr_GetZoneEnableEndTime_Public_Virtual_New_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointer, 100669578);
			NativeMethodInfoPtr_GetComponentVersion_Public_Virtual_New_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointer, 100669579);
			NativeMethodInfoPtr_Release_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointer, 100669580);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Finalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Dispatch is virtual, so a native override of Finalize in a subclass is the one that
			// runs.
			IntPtr exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416371, XrefRangeEnd = 416381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual RailZoneID GetZoneID()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetZoneID_Public_Virtual_New_RailZoneID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			RailZoneID result;
			// A zero pointer from the native method becomes null. Any other pointer is mapped
			// through Il2CppObjectPool to a RailZoneID wrapper for that native object.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<RailZoneID>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416381, XrefRangeEnd = 416396, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe RailResult GetZoneNameLanguages(Il2CppSystem.Collections.Generic.List<string> languages)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(languages);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetZoneNameLanguages_Public_Virtual_New_RailResult_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result code is copied out of its box in the same way as in GetZoneName.
			return *(RailResult*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416413, XrefRangeEnd = 416428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe RailResult GetZoneDescriptionLanguages(Il2CppSystem.Collections.Generic.List<string> languages)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(languages);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetZoneDescriptionLanguages_Public_Virtual_New_RailResult_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(RailResult*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416445, XrefRangeEnd = 416460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe RailResult GetGameServerAddresses(Il2CppSystem.Collections.Generic.List<string> server_addresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(server_addresses);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetGameServerAddresses_Public_Virtual_New_RailResult_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(RailResult*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416460, XrefRangeEnd = 416475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe RailResult GetZoneMetadatas(Il2CppSystem.Collections.Generic.List<RailKeyValue> key_values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(key_values);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetZoneMetadatas_Public_Virtual_New_RailResult_List_1_RailKeyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(RailResult*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416475, XrefRangeEnd = 416492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe RailResult GetChildrenZoneIDs(Il2CppSystem.Collections.Generic.List<RailZoneID> zone_ids)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(zone_ids);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetChildrenZoneIDs_Public_Virtual_New_RailResult_List_1_RailZoneID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(RailResult*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416492, XrefRangeEnd = 416497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe bool IsZoneVisiable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsZoneVisiable_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416497, XrefRangeEnd = 416502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe bool IsZoneJoinable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsZoneJoinable_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416502, XrefRangeEnd = 416507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe uint GetZoneEnableStartTime()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetZoneEnableStartTime_Public_Virtual_New_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416507, XrefRangeEnd = 416512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe uint GetZoneEnableEndTime()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetZoneEnableEndTime_Public_Virtual_New_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416512, XrefRangeEnd = 416516, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe ulong GetComponentVersion()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetComponentVersion_Public_Virtual_New_UInt64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416516, XrefRangeEnd = 416520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void Release()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Virtual dispatch means a subclass's native Release runs if one overrides it.
			IntPtr exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
