/*
 * Exposes fifteen pairs of static calls into the IL2CPP runtime, one pair per rail event type. In
 * each pair, one method runs the event's parameterless new_..._SWIG_0 entry and returns the native
 * pointer it yields, and the other returns that event's kInternalRailEventEventId as an int. Every
 * method takes the same path: it invokes its stored method-info pointer with no instance and no
 * arguments, turns any exception the runtime reports into a thrown managed exception, then unboxes
 * the returned object and reads its raw value. No method keeps state between calls. The only
 * shared state is the NativeMethodInfoPtr fields, which must already hold valid pointers before
 * any of these methods runs.
 */
using System;
using Il2CppInterop.Runtime;

namespace rail
{
	public partial class RAIL_API_PINVOKE : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs the runtime method for creating a room member-kicked event and returns the pointer
		/// it yields as an IntPtr. The wrapper does not wrap, track or free that pointer, so the
		/// caller takes on its lifetime. The __SWIG_0 suffix marks the overload that takes no
		/// arguments, which matches the empty argument array passed below.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398045, XrefRangeEnd = 398047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr new_RailEventkRailEventRoomNotifyMemberkicked__SWIG_0()
		{
			// Starts at zero, so after the call a non-zero value can only mean the runtime stored
			// the address of a thrown managed exception here.
			IntPtr exception = default(IntPtr);
			// The target declares no parameters, so a typed null is passed where the argument
			// array would go.
			void** intPtr = (void**)(void*)IntPtr.Zero;
			// The instance argument is IntPtr.Zero because the target is static. A value-type
			// result such as this pointer comes back boxed inside a runtime object, not as a raw
			// value.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventRoomNotifyMemberkicked__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, intPtr, ref exception);
			// Must run before the unbox. When the call threw, val holds no usable box; this line
			// raises the stored exception as a managed exception, so control never reaches the
			// read below.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives the address of the box's payload. Reading it as IntPtr
			// copies out one pointer-sized value, which is 8 bytes in a 64-bit process.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Returns the int that the runtime getter for the member-kicked event's
		/// kInternalRailEventEventId yields. Nothing is cached here, so each call costs one runtime
		/// invoke.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398049, XrefRangeEnd = 398051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int RailEventkRailEventRoomNotifyMemberkicked_kInternalRailEventEventId_get()
		{
			IntPtr exception = default(IntPtr);
			void** intPtr = (void**)(void*)IntPtr.Zero;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventRoomNotifyMemberkicked_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Here the payload is read as a 4-byte int. For example, if the box holds 42, unbox
			// points at those four bytes and the method returns 42.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Differs from the member-kicked constructor only in the method-info pointer it passes.
		/// Nothing here checks the type of the result, so pairing this name with the wrong pointer
		/// would silently return another event's object.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398055, XrefRangeEnd = 398057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr new_RailEventkRailEventGameServerReportGameServerInfoResult__SWIG_0()
		{
			IntPtr exception = default(IntPtr);
			void** intPtr = (void**)(void*)IntPtr.Zero;
			// The invoke is synchronous: it returns only after the runtime method has finished, on
			// the calling thread.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventGameServerReportGameServerInfoResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Event-id getter for the game-server report-info result. The int comes straight from the
		/// runtime with no range check, so zero or negative values pass through unchanged.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398059, XrefRangeEnd = 398061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int RailEventkRailEventGameServerReportGameServerInfoResult_kInternalRailEventEventId_get()
		{
			IntPtr exception = default(IntPtr);
			void** intPtr = (void**)(void*)IntPtr.Zero;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventGameServerReportGameServerInfoResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Constructor call for the expansion-pack pause-install event. If the runtime reports an
		/// exception, no pointer is returned and the exception propagates to the caller instead.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398065, XrefRangeEnd = 398067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr new_RailEventkRailExpansionPackPauseInstallExpansionPack__SWIG_0()
		{
			IntPtr exception = default(IntPtr);
			void** intPtr = (void**)(void*)IntPtr.Zero;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailExpansionPackPauseInstallExpansionPack__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, intPtr, ref exception);
			// Converting here, rather than returning a sentinel, means callers never see a
			// half-made pointer; they get either a value or an exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Event-id getter for the pause-install event. The int is copied out of the box, so the
		/// returned number does not change if the box is later reused or collected.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398069, XrefRangeEnd = 398071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int RailEventkRailExpansionPackPauseInstallExpansionPack_kInternalRailEventEventId_get()
		{
			IntPtr exception = default(IntPtr);
			void** intPtr = (void**)(void*)IntPtr.Zero;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailExpansionPackPauseInstallExpansionPack_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Constructor call for the game-server auth-session-ticket event. If the runtime's boxed
		/// pointer is zero, the method returns IntPtr.Zero, because no null check is made here.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398075, XrefRangeEnd = 398077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr new_RailEventkRailEventGameServerAuthSessionTicket__SWIG_0()
		{
			IntPtr exception = default(IntPtr);
			void** intPtr = (void**)(void*)IntPtr.Zero;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventGameServerAuthSessionTicket__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, intPtr, ref exception);
			// The raised exception is built from the runtime's own exception object, so its
			// message reflects the managed code that failed, not this wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Event-id getter for the auth-session-ticket event. It is static and takes no arguments,
		/// so it needs no event object to be constructed first.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398079, XrefRangeEnd = 398081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int RailEventkRailEventGameServerAuthSessionTicket_kInternalRailEventEventId_get()
		{
			IntPtr exception = default(IntPtr);
			void** intPtr = (void**)(void*)IntPtr.Zero;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventGameServerAuthSessionTicket_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Constructor call for the played-with-friends-time query result event. The instance and
		/// argument pointers are both null, so the call depends only on the method-info pointer
		/// being valid.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398085, XrefRangeEnd = 398087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr new_RailEventkRailEventFriendsQueryPlayedWithFriendsTimeResult__SWIG_0()
		{
			IntPtr exception = default(IntPtr);
			void** intPtr = (void**)(void*)IntPtr.Zero;
			// exception is passed by ref so that the runtime can write the exception object's
			// address into the local.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventFriendsQueryPlayedWithFriendsTimeResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Event-id getter for the played-with-friends-time result. The cast to int relies on the
		/// runtime method returning a boxed Int32, as its method-info pointer's name states.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398089, XrefRangeEnd = 398091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int RailEventkRailEventFriendsQueryPlayedWithFriendsTimeResult_kInternalRailEventEventId_get()
		{
			IntPtr exception = default(IntPtr);
			void** intPtr = (void**)(void*)IntPtr.Zero;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventFriendsQueryPlayedWithFriendsTimeResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Constructor call for the friends set-metadata result event. Like every constructor call
		/// in this class, it returns the bare pointer without creating a managed wrapper object
		/// around it.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398095, XrefRangeEnd = 398097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr new_RailEventkRailEventFriendsSetMetadataResult__SWIG_0()
		{
			IntPtr exception = default(IntPtr);
			void** intPtr = (void**)(void*)IntPtr.Zero;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventFriendsSetMetadataResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Event-id getter for the set-metadata result. It reads four bytes from the boxed Int32
		/// returned by the runtime.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398099, XrefRangeEnd = 398101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int RailEventkRailEventFriendsSetMetadataResult_kInternalRailEventEventId_get()
		{
			IntPtr exception = default(IntPtr);
			// The void** cast of IntPtr.Zero is simply the typed null that the invoke signature
			// expects for the argument array.
			void** intPtr = (void**)(void*)IntPtr.Zero;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventFriendsSetMetadataResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Constructor call for the expansion-pack list query result event. The returned IntPtr is
		/// an opaque native handle, and this class does not interpret its contents.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398105, XrefRangeEnd = 398107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr new_RailEventkRailExpansionPackQueryExpansionPackListResult__SWIG_0()
		{
			IntPtr exception = default(IntPtr);
			void** intPtr = (void**)(void*)IntPtr.Zero;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailExpansionPackQueryExpansionPackListResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Dereferencing the unboxed address copies the handle out, so the box can be collected
			// afterward without affecting the returned value.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Event-id getter for the expansion-pack list result. Like the other getters, it goes
		/// through the runtime on every call instead of holding a constant.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398109, XrefRangeEnd = 398111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int RailEventkRailExpansionPackQueryExpansionPackListResult_kInternalRailEventEventId_get()
		{
			IntPtr exception = default(IntPtr);
			void** intPtr = (void**)(void*)IntPtr.Zero;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailExpansionPackQueryExpansionPackListResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Constructor call for the game-server register-to-server-list result event. It keeps the
		/// same order of steps: invoke, check the exception, then unbox.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398115, XrefRangeEnd = 398117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr new_RailEventkRailEventGameServerRegisterToServerListResult__SWIG_0()
		{
			IntPtr exception = default(IntPtr);
			void** intPtr = (void**)(void*)IntPtr.Zero;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventGameServerRegisterToServerListResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, intPtr, ref exception);
			// Skipping this check would let the unbox below run on whatever the failed call
			// returned.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Event-id getter for the register-to-server-list result. Its int return is read from the
		/// box at the address il2cpp_object_unbox reports.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398119, XrefRangeEnd = 398121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int RailEventkRailEventGameServerRegisterToServerListResult_kInternalRailEventEventId_get()
		{
			IntPtr exception = default(IntPtr);
			void** intPtr = (void**)(void*)IntPtr.Zero;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventGameServerRegisterToServerListResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Constructor call for the in-game store purchase-payment result event. It returns the
		/// native pointer unchanged to the caller.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398125, XrefRangeEnd = 398127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr new_RailEventkRailEventInGameStorePurchasePaymentResult__SWIG_0()
		{
			IntPtr exception = default(IntPtr);
			void** intPtr = (void**)(void*)IntPtr.Zero;
			// The runtime method is addressed only through its method-info pointer. The method
			// name used by C# plays no part in choosing which native code runs.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventInGameStorePurchasePaymentResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Event-id getter for the purchase-payment result. A thrown runtime exception reaches the
		/// caller instead of a default id of zero.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398129, XrefRangeEnd = 398131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int RailEventkRailEventInGameStorePurchasePaymentResult_kInternalRailEventEventId_get()
		{
			IntPtr exception = default(IntPtr);
			void** intPtr = (void**)(void*)IntPtr.Zero;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventInGameStorePurchasePaymentResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Constructor call for the DLC check-all-states-ready result event. Because it accepts no
		/// arguments, every call goes through the same zero-argument overload.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398135, XrefRangeEnd = 398137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr new_RailEventkRailEventDlcCheckAllDlcsStateReadyResult__SWIG_0()
		{
			IntPtr exception = default(IntPtr);
			void** intPtr = (void**)(void*)IntPtr.Zero;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventDlcCheckAllDlcsStateReadyResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Event-id getter for the DLC check-all-states-ready result. It returns the boxed Int32 as
		/// a plain int.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398139, XrefRangeEnd = 398141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int RailEventkRailEventDlcCheckAllDlcsStateReadyResult_kInternalRailEventEventId_get()
		{
			IntPtr exception = default(IntPtr);
			void** intPtr = (void**)(void*)IntPtr.Zero;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventDlcCheckAllDlcsStateReadyResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing assumes val is a boxed value and not null; the exception check just above
			// guards the case where the call failed.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Constructor call for the screenshot-taken event. The pointer is produced by the runtime
		/// method, not by any allocation in this C# code.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398145, XrefRangeEnd = 398147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr new_RailEventkRailEventScreenshotTakeScreenshotFinished__SWIG_0()
		{
			IntPtr exception = default(IntPtr);
			void** intPtr = (void**)(void*)IntPtr.Zero;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventScreenshotTakeScreenshotFinished__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Event-id getter for the screenshot-taken event. It reads the same kind of static int
		/// member as the other getters in this class.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398149, XrefRangeEnd = 398151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int RailEventkRailEventScreenshotTakeScreenshotFinished_kInternalRailEventEventId_get()
		{
			IntPtr exception = default(IntPtr);
			void** intPtr = (void**)(void*)IntPtr.Zero;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventScreenshotTakeScreenshotFinished_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Constructor call for the new-game-activities notification event. It follows the same
		/// steps as the other constructors, with its own method-info pointer.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398155, XrefRangeEnd = 398157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr new_RailEventkRailEventInGameActivityNotifyNewGameActivities__SWIG_0()
		{
			IntPtr exception = default(IntPtr);
			void** intPtr = (void**)(void*)IntPtr.Zero;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventInGameActivityNotifyNewGameActivities__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Event-id getter for the new-game-activities notification. It makes one runtime invoke
		/// per call and returns the unboxed int.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398159, XrefRangeEnd = 398161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int RailEventkRailEventInGameActivityNotifyNewGameActivities_kInternalRailEventEventId_get()
		{
			IntPtr exception = default(IntPtr);
			void** intPtr = (void**)(void*)IntPtr.Zero;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventInGameActivityNotifyNewGameActivities_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Constructor call for the floating notify-window event. The caller receives only an
		/// IntPtr, so any typed access must be built by other code.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398165, XrefRangeEnd = 398167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr new_RailEventkRailEventShowFloatingNotifyWindow__SWIG_0()
		{
			IntPtr exception = default(IntPtr);
			void** intPtr = (void**)(void*)IntPtr.Zero;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventShowFloatingNotifyWindow__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Event-id getter for the floating notify-window event. Exceptions from the runtime
		/// propagate unchanged in kind to the caller.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398169, XrefRangeEnd = 398171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int RailEventkRailEventShowFloatingNotifyWindow_kInternalRailEventEventId_get()
		{
			IntPtr exception = default(IntPtr);
			void** intPtr = (void**)(void*)IntPtr.Zero;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventShowFloatingNotifyWindow_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Constructor call for the in-game purchase products-to-assets result event. It uses the
		/// zero-argument overload, so the object it yields starts in whatever state that runtime
		/// method sets.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398175, XrefRangeEnd = 398177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr new_RailEventkRailEventInGamePurchasePurchaseProductsToAssetsResult__SWIG_0()
		{
			IntPtr exception = default(IntPtr);
			void** intPtr = (void**)(void*)IntPtr.Zero;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventInGamePurchasePurchaseProductsToAssetsResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Event-id getter for the products-to-assets result. The returned int is a copy and is
		/// read only once per call.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398179, XrefRangeEnd = 398181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int RailEventkRailEventInGamePurchasePurchaseProductsToAssetsResult_kInternalRailEventEventId_get()
		{
			IntPtr exception = default(IntPtr);
			void** intPtr = (void**)(void*)IntPtr.Zero;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventInGamePurchasePurchaseProductsToAssetsResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Constructor call for the browser reload result event, the last constructor in this part
		/// of the class. It runs the same invoke, check and unbox sequence as the others.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398185, XrefRangeEnd = 398187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr new_RailEventkRailEventBrowserReloadResult__SWIG_0()
		{
			IntPtr exception = default(IntPtr);
			void** intPtr = (void**)(void*)IntPtr.Zero;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventBrowserReloadResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Event-id getter for the browser reload result. It returns the int read from the
		/// runtime's boxed Int32, after raising any exception the call reported.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398189, XrefRangeEnd = 398191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int RailEventkRailEventBrowserReloadResult_kInternalRailEventEventId_get()
		{
			IntPtr exception = default(IntPtr);
			void** intPtr = (void**)(void*)IntPtr.Zero;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventBrowserReloadResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Four bytes are read here, not pointer-size, because the runtime method's declared
			// result is Int32.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}
}
