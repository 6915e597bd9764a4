/*
 * Wraps a native runtime object of class rail.EventBase, from the Assembly-CSharp-firstpass.dll
 * assembly, so that managed code can create it and read or write its four fields in place. The
 * static constructor resolves the class, the field handles and the constructor handle once. Every
 * property then finds its field by adding the runtime-reported offset to the object's native
 * address. Value fields are read and written directly at that address. Reference fields go through
 * the object pool on read and the GC write barrier on write.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace rail
{
	public class EventBase : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs before any constructor or property is used. Each later access depends on the class
		/// pointer and the handles it stores, so a lookup name that does not match the native class
		/// would break every member that uses it.
		/// </summary>
		static EventBase()
		{
			Il2CppClassPointerStore<EventBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "EventBase");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventBase>.NativeClassPtr);
			EventBase.NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventBase>.NativeClassPtr, "result");
			EventBase.NativeFieldInfoPtr_game_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventBase>.NativeClassPtr, "game_id");
			EventBase.NativeFieldInfoPtr_user_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventBase>.NativeClassPtr, "user_data");
			EventBase.NativeFieldInfoPtr_rail_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventBase>.NativeClassPtr, "rail_id");
			EventBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventBase>.NativeClassPtr, 100670520);
		}

		/// <summary>
		/// Allocates a fresh native object, hands its pointer to the wrapping constructor, and only
		/// then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(214)]
		[CachedScanResults(RefRangeStart = 426809, RefRangeEnd = 427023, XrefRangeStart = 426798, XrefRangeEnd = 426809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EventBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventBase>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = null;
			// The native constructor takes no arguments, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(EventBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// An exception thrown inside the native constructor comes back through exception and
			// is raised here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native constructor, so derived classes and
		/// pooled lookups use this to attach to objects that already exist.
		/// </summary>
		public EventBase(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe RailResult result
		{
			get
			{
				// The field address is the object's base plus the field offset. For example, an
				// object at 0x1000 with an offset of 0x10 puts result at 0x1010, and the getter
				// reads it as a RailResult value.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventBase.NativeFieldInfoPtr_result));
				return *(RailResult*)((void*)value);
			}
			set
			{
				*(RailResult*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventBase.NativeFieldInfoPtr_result)) = value;
			}
		}

		public unsafe RailGameID game_id
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventBase.NativeFieldInfoPtr_game_id));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				RailGameID result;
				// A zero pointer in the field means no object is stored, so null is returned
				// instead of a wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RailGameID>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the pointer through the GC write barrier rather than a plain write, so
				// the collector sees the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(EventBase.NativeFieldInfoPtr_game_id)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string user_data
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventBase.NativeFieldInfoPtr_user_data));
				// The field holds a native string pointer, which is converted to a managed string
				// on every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(EventBase.NativeFieldInfoPtr_user_data)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe RailID rail_id
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventBase.NativeFieldInfoPtr_rail_id));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				RailID result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RailID>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(EventBase.NativeFieldInfoPtr_rail_id)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set only by the static constructor and shared by all instances.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_result;

		private static readonly IntPtr NativeFieldInfoPtr_game_id;

		private static readonly IntPtr NativeFieldInfoPtr_user_data;

		private static readonly IntPtr NativeFieldInfoPtr_rail_id;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
