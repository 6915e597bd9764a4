/*
 * Exposes static wrappers that call IL2CPP-side static methods through the runtime, using stored
 * method-info pointers. The methods come in pairs per event name: one returns a pointer-sized
 * value and the other a 32-bit integer. Every wrapper follows the same path. It invokes the method
 * through il2cpp_runtime_invoke with no instance and no arguments, turns any reported runtime
 * exception into a managed throw, then unboxes the returned object and copies the value out. The
 * wrappers share no state beyond the static method-info fields they read, so they can be called in
 * any order.
 */
namespace rail {
	using System;

	public partial class RAIL_API_PINVOKE : Il2CppSystem.Object {
		/// <summary>
		/// Returns the pointer-sized result of the runtime method selected by its
		/// NativeMethodInfoPtr_ field. Nothing is cached, so each call performs a fresh runtime
		/// invocation.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399245, XrefRangeEnd = 399247, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static IntPtr new_RailEventkRailEventGameServerRemoveFavoriteGameServer__SWIG_0() {
			// Receives the address of any exception object the runtime reports. It must start at
			// zero so that a call that throws nothing passes the check below as a success.
			IntPtr intPtr = IntPtr.Zero;
			// The instance argument is IntPtr.Zero because the target is static, and the argument
			// array is null because it takes no parameters. The value comes back boxed, as an
			// object address, not as a raw IntPtr.
			IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventGameServerRemoveFavoriteGameServer__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref intPtr);
			// Throws before unboxing when intPtr was set. After a runtime exception the returned
			// object is not a usable result, so reading through it would touch memory that holds
			// no value.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the value stored inside the box. Reading it
			// as IntPtr* copies a pointer-sized value: 8 bytes in a 64-bit process, 4 in a 32-bit
			// one.
			return *(IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr1);
		}

		/// <summary>
		/// Returns the integer produced by the runtime getter named in its method-info field. The
		/// value is fetched through the runtime on every call rather than held in a C# constant.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399249, XrefRangeEnd = 399251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static int RailEventkRailEventGameServerRemoveFavoriteGameServer_kInternalRailEventEventId_get() {
			// Same zero start as in every wrapper here. A nonzero value after the call is the only
			// signal that the invoked getter threw.
			IntPtr intPtr = IntPtr.Zero;
			// Worked example: if the invoked getter yields 7, the runtime hands back a boxed Int32
			// wrapping 7, and intPtr1 holds that object's address.
			IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventGameServerRemoveFavoriteGameServer_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref intPtr);
			// When an exception was reported, control leaves here and no integer is returned at
			// all. Callers see a thrown Il2CppException, not a default of 0.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads exactly 4 bytes from the box payload. Continuing the example, unbox points at
			// the stored 7 and the dereference returns 7.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr1);
		}

		/// <summary>
		/// The method-info field passed to il2cpp_runtime_invoke alone decides which runtime method
		/// runs. When copying this wrapper for another event, that field must change too, or the
		/// old target is called under a new name.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399255, XrefRangeEnd = 399257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static IntPtr new_RailEventkRailEventRoomGetRoomTagResult__SWIG_0() {
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventRoomGetRoomTagResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer coming back from the runtime is returned as is. Whatever the caller
			// does with the result must allow for IntPtr.Zero.
			return *(IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr1);
		}

		/// <summary>
		/// Integer partner of the wrapper above for the same event name. The two wrappers are
		/// independent, and neither calls the other.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399259, XrefRangeEnd = 399261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static int RailEventkRailEventRoomGetRoomTagResult_kInternalRailEventEventId_get() {
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventRoomGetRoomTagResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Any Int32, negative values included, passes through unchanged. The wrapper applies
			// no range check or conversion.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr1);
		}

		/// <summary>
		/// The unsafe modifier is needed for the void** cast of the argument array and for
		/// dereferencing the unboxed address. Removing it would stop these wrappers from compiling.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399265, XrefRangeEnd = 399267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static IntPtr new_RailEventkRailEventStatsPlayerStatsStored__SWIG_0() {
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventStatsPlayerStatsStored__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The pointer type used for the dereference must match the IntPtr return named in the
			// field suffix. Reading the wrong width would mix in bytes that are not part of the
			// value.
			return *(IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr1);
		}

		/// <summary>
		/// The field suffix _Public_Static_Int32_0 matches the int* read below. If the target ever
		/// returned another type, both the field and the cast would have to change together.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399269, XrefRangeEnd = 399271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static int RailEventkRailEventStatsPlayerStatsStored_kInternalRailEventEventId_get() {
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventStatsPlayerStatsStored_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr1);
		}

		/// <summary>
		/// Each call runs the exception check before unboxing, in that order. Swapping the two
		/// lines would unbox the result of a failed call before the failure is noticed.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399275, XrefRangeEnd = 399277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static IntPtr new_RailEventkRailEventStorageAsyncReadFileResult__SWIG_0() {
			IntPtr intPtr = IntPtr.Zero;
			// The returned object is a fresh box produced by the runtime for this invocation. Only
			// its payload is kept, and intPtr1 is not used after the return line.
			IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventStorageAsyncReadFileResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr1);
		}

		/// <summary>
		/// Runs synchronously on the calling thread. The integer is available as soon as the method
		/// returns, with no callback or wait involved.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399279, XrefRangeEnd = 399281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static int RailEventkRailEventStorageAsyncReadFileResult_kInternalRailEventEventId_get() {
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventStorageAsyncReadFileResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox returns an address inside the box, not a copy. The dereference
			// is what copies the 4 bytes into the returned int.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr1);
		}

		/// <summary>
		/// Takes no parameters, so every call with the same runtime state invokes the same target
		/// method in the same way. Only the runtime's own result can differ between calls.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399285, XrefRangeEnd = 399287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static IntPtr new_RailEventkRailEventSessionTicketAuthSessionTicket__SWIG_0() {
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventSessionTicketAuthSessionTicket__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr1);
		}

		/// <summary>
		/// Integer getter for the same event name as the wrapper above. As with the others, an
		/// exception in the target surfaces as a managed throw before any value is read.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399289, XrefRangeEnd = 399291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static int RailEventkRailEventSessionTicketAuthSessionTicket_kInternalRailEventEventId_get() {
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventSessionTicketAuthSessionTicket_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr1);
		}

		/// <summary>
		/// Pointer-returning wrapper following the invoke, check, unbox path. The raw IntPtr it
		/// yields carries no type information, so the caller alone decides how to interpret it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399295, XrefRangeEnd = 399297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static IntPtr new_RailEventkRailEventUserSpaceRemoveSpaceWorkResult__SWIG_0() {
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventUserSpaceRemoveSpaceWorkResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr1);
		}

		/// <summary>
		/// Worked example: if the target throws, intPtr becomes nonzero, the next-but-one line
		/// raises, and the return statement never runs.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399299, XrefRangeEnd = 399301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static int RailEventkRailEventUserSpaceRemoveSpaceWorkResult_kInternalRailEventEventId_get() {
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventUserSpaceRemoveSpaceWorkResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The four-byte read assumes the box holds an Int32. That holds as long as the
			// method-info field refers to an Int32-returning getter.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr1);
		}

		/// <summary>
		/// Same shape as every pointer-returning wrapper here, with only the method-info field
		/// differing. Changes to the calling pattern have to be repeated across all of them.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399305, XrefRangeEnd = 399307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static IntPtr new_RailEventkRailEventBrowserStateChanged__SWIG_0() {
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventBrowserStateChanged__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr1);
		}

		/// <summary>
		/// Integer getter paired with the wrapper above. The attributes above it carry cached
		/// metadata only and do not change what the body does at run time.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399309, XrefRangeEnd = 399311, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static int RailEventkRailEventBrowserStateChanged_kInternalRailEventEventId_get() {
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventBrowserStateChanged_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr1);
		}

		/// <summary>
		/// Returns the pointer-sized payload of the boxed result. On a 64-bit process, a boxed
		/// value holding 0x10 yields IntPtr 0x10 unchanged.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399315, XrefRangeEnd = 399317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static IntPtr new_RailEventkRailEventGameServerGetSessionTicket__SWIG_0() {
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventGameServerGetSessionTicket__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr1);
		}

		/// <summary>
		/// Integer partner for the same event name. It is fetched by its own runtime call, separate
		/// from the pointer wrapper above.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399319, XrefRangeEnd = 399321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static int RailEventkRailEventGameServerGetSessionTicket_kInternalRailEventEventId_get() {
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventGameServerGetSessionTicket_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr1);
		}

		/// <summary>
		/// The null instance argument is valid only because the target is static. An instance
		/// method would need a real object address in place of IntPtr.Zero.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399325, XrefRangeEnd = 399327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static IntPtr new_RailEventkRailEventUsersInviteJoinGameResult__SWIG_0() {
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventUsersInviteJoinGameResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr1);
		}

		/// <summary>
		/// Returns the getter's Int32 result. An exception from the getter propagates to the caller
		/// through RaiseExceptionIfNecessary rather than being swallowed.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399329, XrefRangeEnd = 399331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static int RailEventkRailEventUsersInviteJoinGameResult_kInternalRailEventEventId_get() {
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventUsersInviteJoinGameResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr1);
		}

		/// <summary>
		/// The IntPtr returned here is read out before the method ends, so callers never see the
		/// intermediate boxed object.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399335, XrefRangeEnd = 399337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static IntPtr new_RailEventkRailEventDlcVerifyDlcIntegrityResult__SWIG_0() {
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventDlcVerifyDlcIntegrityResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr1);
		}

		/// <summary>
		/// Integer getter for the same event name. Repeated calls each go through
		/// il2cpp_runtime_invoke, so a caller on a hot path pays that cost every time.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399339, XrefRangeEnd = 399341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static int RailEventkRailEventDlcVerifyDlcIntegrityResult_kInternalRailEventEventId_get() {
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventDlcVerifyDlcIntegrityResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr1);
		}

		/// <summary>
		/// Pointer-returning wrapper. The result is copied by value out of the box, so later
		/// changes to the box would not affect the returned IntPtr.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399345, XrefRangeEnd = 399347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static IntPtr new_RailEventkRailEventNetworkCreateRawSessionFailed__SWIG_0() {
			IntPtr intPtr = IntPtr.Zero;
			// The null argument array matches a target that takes no parameters. Passing arguments
			// here would require a void** array of argument addresses instead.
			IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventNetworkCreateRawSessionFailed__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr1);
		}

		/// <summary>
		/// Integer getter paired with the wrapper above. It returns whatever Int32 the runtime
		/// target produces, with no mapping or lookup on the C# side.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399349, XrefRangeEnd = 399351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static int RailEventkRailEventNetworkCreateRawSessionFailed_kInternalRailEventEventId_get() {
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventNetworkCreateRawSessionFailed_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr1);
		}

		/// <summary>
		/// Follows the same invoke, check and unbox steps. The only per-method inputs are the
		/// method-info field and the pointer type used for the final read.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399355, XrefRangeEnd = 399357, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static IntPtr new_RailEventkRailEventInGameCoinPurchaseCoinsResult__SWIG_0() {
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventInGameCoinPurchaseCoinsResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr1);
		}

		/// <summary>
		/// Integer partner for the same event name. A failure in the runtime call shows up as an
		/// exception, never as a sentinel value.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399359, XrefRangeEnd = 399361, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static int RailEventkRailEventInGameCoinPurchaseCoinsResult_kInternalRailEventEventId_get() {
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventInGameCoinPurchaseCoinsResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr1);
		}

		/// <summary>
		/// Pointer-returning wrapper. Worked example: on a 32-bit process the dereference reads 4
		/// bytes, so a boxed 0x20 yields IntPtr 0x20.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399365, XrefRangeEnd = 399367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static IntPtr new_RailEventkRailEventAppQuerySubscribeWishPlayStateResult__SWIG_0() {
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventAppQuerySubscribeWishPlayStateResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr1);
		}

		/// <summary>
		/// Integer getter for the same event name. The value read is the full 32-bit payload of the
		/// boxed Int32.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399369, XrefRangeEnd = 399371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static int RailEventkRailEventAppQuerySubscribeWishPlayStateResult_kInternalRailEventEventId_get() {
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventAppQuerySubscribeWishPlayStateResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr1);
		}

		/// <summary>
		/// Static and stateless. It reads only its method-info field and writes nothing outside its
		/// local variables.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399375, XrefRangeEnd = 399377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static IntPtr new_RailEventkRailEventNetworkCreateSessionFailed__SWIG_0() {
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventNetworkCreateSessionFailed__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr1);
		}

		/// <summary>
		/// Integer partner of the wrapper above. As elsewhere, the exception slot is checked before
		/// the unbox, so a throw leaves no value returned.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399379, XrefRangeEnd = 399381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static int RailEventkRailEventNetworkCreateSessionFailed_kInternalRailEventEventId_get() {
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventNetworkCreateSessionFailed_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr1);
		}

		/// <summary>
		/// Pointer-returning wrapper. Any change to the shared calling pattern must keep the
		/// zero-initialised exception slot, the null instance and the check-before-unbox order.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399385, XrefRangeEnd = 399387, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static IntPtr new_RailEventkRailEventQueryPlayerBannedStatus__SWIG_0() {
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventQueryPlayerBannedStatus__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr1);
		}

		/// <summary>
		/// Integer getter, the final pair member here. It returns the runtime target's Int32
		/// unchanged after the usual exception check.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399389, XrefRangeEnd = 399391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static int RailEventkRailEventQueryPlayerBannedStatus_kInternalRailEventEventId_get() {
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventQueryPlayerBannedStatus_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Last read in this part of the class. Like the earlier integer getters, it copies 4
			// bytes from the unboxed address into the return value.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr1);
		}
	}
}
