/*
 * Wraps a generic class that lives in the IL2CPP runtime, so managed code can keep callbacks of
 * type T under Int64 ids and look them up again through native pointers. The static constructor
 * has to run first. It builds the closed generic class from the open APICallbackResolver`1 and T's
 * class pointer, runs the native class initializer, and caches the field and method handles that
 * the other members use. An instance either allocates a new native object and runs its native
 * constructor, or wraps an existing pointer. The m_invocations property works on the native field
 * at its runtime offset, while RegisterCallback and ResolveCallback forward to native methods and
 * rethrow native exceptions.
 */
#pragma warning disable CS0109
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace PELTARO.UnityCore;
 
public class APICallbackResolver<T> : Il2CppSystem.Object{
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int64, T> m_invocations
	{
		get{
			var ret = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field offset is looked up from the cached field handle on every access, and the
			// slot holds a raw object pointer.
			var fieldValue = *(IntPtr*) (void*) ((IntPtr) ret + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_invocations));
			// A zero pointer means the field is unset and yields null; any other pointer is
			// wrapped by the object pool.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int64, T>>(fieldValue);
		}
		set{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain write, so the
			// runtime's collector tracks the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_invocations)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Allocates a native object of the closed generic class through the pointer constructor, then
	/// runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 289287, RefRangeEnd = 289289, XrefRangeStart = 289283, XrefRangeEnd = 289287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe APICallbackResolver() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PELTARO.UnityCore.APICallbackResolver<T>>.NativeClassPtr))
	{
		IntPtr* __args = null;
		IntPtr exc = IntPtr.Zero;
		// The native constructor takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void RegisterCallback(System.Int64 id, T callback)
	{
		// Throws if this wrapper has no native object, before any argument is marshalled; the
		// pointer it returns is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* __args = stackalloc IntPtr[2];
		// The id goes in by address; the callback, a proxy, as its native object pointer.
		__args[0] = (IntPtr) (&id);
		__args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Void_Int64_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe T ResolveCallback(System.Int64 id)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* __args = stackalloc IntPtr[1];
		__args[0] = (IntPtr) (&id);
		IntPtr exc = IntPtr.Zero;
		// The native method returns a raw object pointer, and a native exception is rethrown
		// before that pointer is read.
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveCallback_Public_T_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// No callback under the id comes back as zero, and gives default.
		return __result == IntPtr.Zero ? default : Il2CppObjectPool.Get<T>(__result);
	}

	// Ptr constructor

	public APICallbackResolver(System.IntPtr pointer) : base(pointer){}

	/// <summary>
	/// These handles are resolved once per closed type T in the static constructor and shared by
	/// every instance of that type.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_invocations;
	private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Void_Int64_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResolveCallback_Public_T_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static APICallbackResolver()
	{
		// T's own class pointer must already be registered, because it supplies the type argument
		// for MakeGenericType.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PELTARO.UnityCore.APICallbackResolver<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.com.peltaro.unitycore.dll", "PELTARO.UnityCore", "APICallbackResolver`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
		// Native static initialization runs before the field and method lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PELTARO.UnityCore.APICallbackResolver<T>>.NativeClassPtr);
		NativeFieldInfoPtr_m_invocations = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PELTARO.UnityCore.APICallbackResolver<T>>.NativeClassPtr, "m_invocations");
		NativeMethodInfoPtr_RegisterCallback_Public_Void_Int64_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PELTARO.UnityCore.APICallbackResolver<T>>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_ResolveCallback_Public_T_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PELTARO.UnityCore.APICallbackResolver<T>>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PELTARO.UnityCore.APICallbackResolver<T>>.NativeClassPtr, 100663311);
	}
}
