/*
 * Wraps a native options object that holds a window position reference and a flag, letting managed
 * code build or inspect it. Native class, field and constructor handles are resolved once in the
 * static constructor. Each property recomputes its field's address from the object pointer plus
 * the field offset on every access, so reads and writes go straight to native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace rail;

public class RailTextInputImeWindowOption : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_position;

	private static readonly IntPtr NativeFieldInfoPtr_show_rail_ime_window;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static RailTextInputImeWindowOption()
	{
		Il2CppClassPointerStore<RailTextInputImeWindowOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailTextInputImeWindowOption");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailTextInputImeWindowOption>.NativeClassPtr);
		NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailTextInputImeWindowOption>.NativeClassPtr, "position");
		NativeFieldInfoPtr_show_rail_ime_window = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailTextInputImeWindowOption>.NativeClassPtr, "show_rail_ime_window");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailTextInputImeWindowOption>.NativeClassPtr, 100670756);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 427369L, XrefRangeEnd = 427375L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe RailTextInputImeWindowOption()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailTextInputImeWindowOption>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		// Invokes the native constructor on the new object with no arguments; exc carries any
		// native exception, which RaiseExceptionIfNecessary rethrows.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public RailTextInputImeWindowOption(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe RailWindowPosition position
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
			ptr = *(IntPtr*)(void*)ptr;
			// A zero pointer means no position object is attached, so the getter returns null
			// instead of wrapping it.
			if (ptr == IntPtr.Zero)
			{
				return null;
			}
			// A non-zero pointer is turned into a RailWindowPosition wrapper for that native
			// object through Il2CppObjectPool.
			return Il2CppObjectPool.Get<RailWindowPosition>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr is used for value, unlike the NotNull form, so a null position
			// can be passed through. The write barrier keeps the GC informed of the stored
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool show_rail_ime_window
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_show_rail_ime_window));
			// The flag occupies one native byte, and any non-zero byte reads as true; for example,
			// 2 yields true.
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			// Writes 1 for true and 0 for false into that same byte.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_show_rail_ime_window));
			*(byte*)(void*)ptr = (value ? ((byte)1) : ((byte)0));
		}
	}
}
