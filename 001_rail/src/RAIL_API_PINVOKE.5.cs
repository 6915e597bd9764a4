/*
 * Exposes a set of parameterless static methods from the IL2CPP runtime as static C# methods on
 * the partial RAIL_API_PINVOKE class, in pairs per event name. In each pair, a new_..._SWIG_0
 * method returns a native-sized pointer and a ..._kInternalRailEventEventId_get method returns a
 * 32-bit integer. Every wrapper takes the same path: it hands the method-info pointer stored in
 * the matching NativeMethodInfoPtr_ static field to il2cpp_runtime_invoke, with no instance and no
 * argument array. It then lets Il2CppException.RaiseExceptionIfNecessary turn a reported runtime
 * exception into a thrown one, and finally unboxes the returned object to read the value. The
 * wrappers keep no state of their own beyond those method-info fields, which must already hold
 * valid pointers, and no wrapper depends on another having been called first.
 */
using System;

namespace rail {
public partial class RAIL_API_PINVOKE : global::Il2CppSystem.Object {
/// <summary>
/// Returns the pointer produced by the runtime method behind
/// NativeMethodInfoPtr_new_RailEventkRailEventRoomNotifyRoomOwnerChanged__SWIG_0. This wrapper only
/// marshals the call and the result; it neither frees nor tracks whatever the pointer addresses, so
/// the caller has to handle that pointer's lifetime.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = (0), RefRangeEnd = (0), XrefRangeStart = (397745), XrefRangeEnd = (397747), MetadataInitTokenRva = (0L), MetadataInitFlagRva = (0L))]
public static global::System.IntPtr new_RailEventkRailEventRoomNotifyRoomOwnerChanged__SWIG_0() {
	unsafe {
		// Starts as zero; il2cpp_runtime_invoke stores an exception object here when the invoked
		// method throws, and RaiseExceptionIfNecessary inspects it right after the call.
		global::System.IntPtr exception = IntPtr.Zero;
		// Left null because the target method takes no parameters, so there is no argument array
		// to pass.
		IntPtr* __args = null;
		// The instance argument is IntPtr.Zero because the target is static. The result comes back
		// as a boxed runtime object rather than a raw value, which is why it is unboxed below.
		IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventRoomNotifyRoomOwnerChanged__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**) __args, ref exception);
		// Has to run before the unbox: if the invoked method threw, this line raises the
		// exception, so the dereference below never reads a result the failed call did not
		// produce.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox gives the address of the value inside the box. Reading it as IntPtr
		// copies out one pointer-sized word, which is 8 bytes in a 64-bit process and 4 in a
		// 32-bit one.
		return *(IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
	}
}

/// <summary>
/// Returns the 32-bit integer that the runtime getter reports as the internal event id for the
/// room-owner-changed event type. The steps are the same as in the pointer wrappers, but the
/// unboxed value is read as an int.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = (0), RefRangeEnd = (0), XrefRangeStart = (397749), XrefRangeEnd = (397751), MetadataInitTokenRva = (0L), MetadataInitFlagRva = (0L))]
public static System.Int32 RailEventkRailEventRoomNotifyRoomOwnerChanged_kInternalRailEventEventId_get() {
	unsafe {
		global::System.IntPtr exception = IntPtr.Zero;
		IntPtr* __args = null;
		// The same zero instance and null argument array as above, because the getter is static
		// and takes nothing; only the method-info pointer selects which runtime method runs.
		IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventRoomNotifyRoomOwnerChanged_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, ref exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The box holds an Int32, so only 4 bytes are read. For example, a box holding 7 makes
		// this method return 7, whatever the pointer size of the process.
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
	}
}

/// <summary>
/// Same shape as the other new_..._SWIG_0 wrappers, but invokes the runtime method stored in
/// NativeMethodInfoPtr_new_RailEventkRailEventFinalize__SWIG_0 and passes its unboxed pointer
/// result through unchanged.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = (0), RefRangeEnd = (0), XrefRangeStart = (397755), XrefRangeEnd = (397757), MetadataInitTokenRva = (0L), MetadataInitFlagRva = (0L))]
public static global::System.IntPtr new_RailEventkRailEventFinalize__SWIG_0() {
	unsafe {
		global::System.IntPtr exception = IntPtr.Zero;
		IntPtr* __args = null;
		IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventFinalize__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**) __args, ref exception);
		// A runtime exception from the invoked method surfaces here as a thrown managed exception,
		// so callers never receive a pointer from a failed call.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
	}
}

/// <summary>
/// Reads the internal event id for the Finalize event type from the runtime getter. The value is
/// fetched through a fresh runtime call each time, since this wrapper keeps no cached copy.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = (0), RefRangeEnd = (0), XrefRangeStart = (397759), XrefRangeEnd = (397761), MetadataInitTokenRva = (0L), MetadataInitFlagRva = (0L))]
public static System.Int32 RailEventkRailEventFinalize_kInternalRailEventEventId_get() {
	unsafe {
		global::System.IntPtr exception = IntPtr.Zero;
		IntPtr* __args = null;
		IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventFinalize_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, ref exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxed as int because the getter's return type is Int32; reading it as IntPtr instead
		// would take 8 bytes from a 4-byte value on 64-bit.
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
	}
}

/// <summary>
/// Wrapper for the runtime method behind
/// NativeMethodInfoPtr_new_RailEventkRailEventUsersCancelInviteResult__SWIG_0; it returns the
/// unboxed pointer and leaves the lifetime of the pointed-to data to the caller.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = (0), RefRangeEnd = (0), XrefRangeStart = (397765), XrefRangeEnd = (397767), MetadataInitTokenRva = (0L), MetadataInitFlagRva = (0L))]
public static global::System.IntPtr new_RailEventkRailEventUsersCancelInviteResult__SWIG_0() {
	unsafe {
		global::System.IntPtr exception = IntPtr.Zero;
		IntPtr* __args = null;
		// The exception slot is passed by reference so the runtime can report a throw without
		// unwinding through this native call boundary.
		IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventUsersCancelInviteResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**) __args, ref exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
	}
}

/// <summary>
/// Returns the internal event id for the users-cancel-invite-result event type as an Int32, read
/// from the boxed value the runtime getter returns.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = (0), RefRangeEnd = (0), XrefRangeStart = (397769), XrefRangeEnd = (397771), MetadataInitTokenRva = (0L), MetadataInitFlagRva = (0L))]
public static System.Int32 RailEventkRailEventUsersCancelInviteResult_kInternalRailEventEventId_get() {
	unsafe {
		global::System.IntPtr exception = IntPtr.Zero;
		IntPtr* __args = null;
		IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventUsersCancelInviteResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, ref exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
	}
}

/// <summary>
/// Invokes the runtime method stored in
/// NativeMethodInfoPtr_new_RailEventkRailEventDlcInstallStartResult__SWIG_0 and returns its pointer
/// result unchanged.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = (0), RefRangeEnd = (0), XrefRangeStart = (397775), XrefRangeEnd = (397777), MetadataInitTokenRva = (0L), MetadataInitFlagRva = (0L))]
public static global::System.IntPtr new_RailEventkRailEventDlcInstallStartResult__SWIG_0() {
	unsafe {
		global::System.IntPtr exception = IntPtr.Zero;
		IntPtr* __args = null;
		IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventDlcInstallStartResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**) __args, ref exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The dereference copies the pointer value out of the box; later changes to the box do not
		// affect the returned IntPtr.
		return *(IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
	}
}

/// <summary>
/// Returns the internal event id for the DLC-install-start-result event type. An exception raised
/// inside the getter propagates to the caller instead of producing a default value.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = (0), RefRangeEnd = (0), XrefRangeStart = (397779), XrefRangeEnd = (397781), MetadataInitTokenRva = (0L), MetadataInitFlagRva = (0L))]
public static System.Int32 RailEventkRailEventDlcInstallStartResult_kInternalRailEventEventId_get() {
	unsafe {
		global::System.IntPtr exception = IntPtr.Zero;
		IntPtr* __args = null;
		IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventDlcInstallStartResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, ref exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
	}
}

/// <summary>
/// Returns the pointer from the runtime method behind
/// NativeMethodInfoPtr_new_RailEventkRailThirdPartyAccountLoginResult__SWIG_0, with no checks of
/// its own on the result.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = (0), RefRangeEnd = (0), XrefRangeStart = (397785), XrefRangeEnd = (397787), MetadataInitTokenRva = (0L), MetadataInitFlagRva = (0L))]
public static global::System.IntPtr new_RailEventkRailThirdPartyAccountLoginResult__SWIG_0() {
	unsafe {
		global::System.IntPtr exception = IntPtr.Zero;
		IntPtr* __args = null;
		IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailThirdPartyAccountLoginResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**) __args, ref exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
	}
}

/// <summary>
/// Reads the internal event id for the third-party-account-login-result event type from the runtime
/// getter and returns it as an Int32.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = (0), RefRangeEnd = (0), XrefRangeStart = (397789), XrefRangeEnd = (397791), MetadataInitTokenRva = (0L), MetadataInitFlagRva = (0L))]
public static System.Int32 RailEventkRailThirdPartyAccountLoginResult_kInternalRailEventEventId_get() {
	unsafe {
		global::System.IntPtr exception = IntPtr.Zero;
		IntPtr* __args = null;
		IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailThirdPartyAccountLoginResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, ref exception);
		// Raises only when the runtime reported an exception; on a normal return the slot stays
		// zero and this call does nothing.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
	}
}

/// <summary>
/// Wrapper for the runtime method in
/// NativeMethodInfoPtr_new_RailEventkRailEventBrowserDamageRectPaint__SWIG_0; the result is unboxed
/// and returned as a native-sized pointer.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = (0), RefRangeEnd = (0), XrefRangeStart = (397795), XrefRangeEnd = (397797), MetadataInitTokenRva = (0L), MetadataInitFlagRva = (0L))]
public static global::System.IntPtr new_RailEventkRailEventBrowserDamageRectPaint__SWIG_0() {
	unsafe {
		global::System.IntPtr exception = IntPtr.Zero;
		IntPtr* __args = null;
		IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventBrowserDamageRectPaint__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**) __args, ref exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
	}
}

/// <summary>
/// Returns the internal event id for the browser-damage-rect-paint event type, read as a 4-byte
/// integer from the boxed result.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = (0), RefRangeEnd = (0), XrefRangeStart = (397799), XrefRangeEnd = (397801), MetadataInitTokenRva = (0L), MetadataInitFlagRva = (0L))]
public static System.Int32 RailEventkRailEventBrowserDamageRectPaint_kInternalRailEventEventId_get() {
	unsafe {
		global::System.IntPtr exception = IntPtr.Zero;
		IntPtr* __args = null;
		IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventBrowserDamageRectPaint_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, ref exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
	}
}

/// <summary>
/// Invokes the runtime method behind
/// NativeMethodInfoPtr_new_RailEventkRailEventAssetsUpdateAssetPropertyFinished__SWIG_0 and returns
/// its pointer, following the same invoke, raise and unbox order as every other wrapper here.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = (0), RefRangeEnd = (0), XrefRangeStart = (397805), XrefRangeEnd = (397807), MetadataInitTokenRva = (0L), MetadataInitFlagRva = (0L))]
public static global::System.IntPtr new_RailEventkRailEventAssetsUpdateAssetPropertyFinished__SWIG_0() {
	unsafe {
		global::System.IntPtr exception = IntPtr.Zero;
		IntPtr* __args = null;
		IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventAssetsUpdateAssetPropertyFinished__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**) __args, ref exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
	}
}

/// <summary>
/// Returns the internal event id for the assets-update-asset-property-finished event type as
/// reported by the runtime getter.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = (0), RefRangeEnd = (0), XrefRangeStart = (397809), XrefRangeEnd = (397811), MetadataInitTokenRva = (0L), MetadataInitFlagRva = (0L))]
public static System.Int32 RailEventkRailEventAssetsUpdateAssetPropertyFinished_kInternalRailEventEventId_get() {
	unsafe {
		global::System.IntPtr exception = IntPtr.Zero;
		IntPtr* __args = null;
		IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventAssetsUpdateAssetPropertyFinished_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, ref exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
	}
}

/// <summary>
/// Returns the pointer from the runtime method behind
/// NativeMethodInfoPtr_new_RailEventkRailEventRoomGetRoomMetadataResult__SWIG_0; like the others,
/// this wrapper takes no arguments, so nothing is marshalled into the call.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = (0), RefRangeEnd = (0), XrefRangeStart = (397815), XrefRangeEnd = (397817), MetadataInitTokenRva = (0L), MetadataInitFlagRva = (0L))]
public static global::System.IntPtr new_RailEventkRailEventRoomGetRoomMetadataResult__SWIG_0() {
	unsafe {
		global::System.IntPtr exception = IntPtr.Zero;
		IntPtr* __args = null;
		IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventRoomGetRoomMetadataResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**) __args, ref exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
	}
}

/// <summary>
/// Reads the internal event id for the room-get-room-metadata-result event type; a fresh runtime
/// call is made each time the method is called.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = (0), RefRangeEnd = (0), XrefRangeStart = (397819), XrefRangeEnd = (397821), MetadataInitTokenRva = (0L), MetadataInitFlagRva = (0L))]
public static System.Int32 RailEventkRailEventRoomGetRoomMetadataResult_kInternalRailEventEventId_get() {
	unsafe {
		global::System.IntPtr exception = IntPtr.Zero;
		IntPtr* __args = null;
		IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventRoomGetRoomMetadataResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, ref exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
	}
}

/// <summary>
/// Wrapper for the runtime method in
/// NativeMethodInfoPtr_new_RailEventkRailEventZoneServerSwitchPlayerSelectedZoneResult__SWIG_0; it
/// returns the unboxed pointer without interpreting it.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = (0), RefRangeEnd = (0), XrefRangeStart = (397825), XrefRangeEnd = (397827), MetadataInitTokenRva = (0L), MetadataInitFlagRva = (0L))]
public static global::System.IntPtr new_RailEventkRailEventZoneServerSwitchPlayerSelectedZoneResult__SWIG_0() {
	unsafe {
		global::System.IntPtr exception = IntPtr.Zero;
		IntPtr* __args = null;
		IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventZoneServerSwitchPlayerSelectedZoneResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**) __args, ref exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
	}
}

/// <summary>
/// Returns the internal event id for the zone-server-switch-player-selected-zone-result event type
/// as an Int32.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = (0), RefRangeEnd = (0), XrefRangeStart = (397829), XrefRangeEnd = (397831), MetadataInitTokenRva = (0L), MetadataInitFlagRva = (0L))]
public static System.Int32 RailEventkRailEventZoneServerSwitchPlayerSelectedZoneResult_kInternalRailEventEventId_get() {
	unsafe {
		global::System.IntPtr exception = IntPtr.Zero;
		IntPtr* __args = null;
		IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventZoneServerSwitchPlayerSelectedZoneResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, ref exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
	}
}

/// <summary>
/// Invokes the runtime method behind
/// NativeMethodInfoPtr_new_RailEventkRailEventPlayerGetGamePurchaseKey__SWIG_0 and hands back its
/// pointer result.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = (0), RefRangeEnd = (0), XrefRangeStart = (397835), XrefRangeEnd = (397837), MetadataInitTokenRva = (0L), MetadataInitFlagRva = (0L))]
public static global::System.IntPtr new_RailEventkRailEventPlayerGetGamePurchaseKey__SWIG_0() {
	unsafe {
		global::System.IntPtr exception = IntPtr.Zero;
		IntPtr* __args = null;
		IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventPlayerGetGamePurchaseKey__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**) __args, ref exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
	}
}

/// <summary>
/// Returns the internal event id for the player-get-game-purchase-key event type, read from the
/// boxed Int32 the runtime getter returns.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = (0), RefRangeEnd = (0), XrefRangeStart = (397839), XrefRangeEnd = (397841), MetadataInitTokenRva = (0L), MetadataInitFlagRva = (0L))]
public static System.Int32 RailEventkRailEventPlayerGetGamePurchaseKey_kInternalRailEventEventId_get() {
	unsafe {
		global::System.IntPtr exception = IntPtr.Zero;
		IntPtr* __args = null;
		IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventPlayerGetGamePurchaseKey_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, ref exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
	}
}

/// <summary>
/// Returns the pointer from the runtime method stored in
/// NativeMethodInfoPtr_new_RailEventkRailPlatformNotifyEventJoinGameByRoom__SWIG_0; the name has
/// RailPlatform rather than RailEvent after the kRail prefix, and the wrapper uses its own matching
/// method-info field.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = (0), RefRangeEnd = (0), XrefRangeStart = (397845), XrefRangeEnd = (397847), MetadataInitTokenRva = (0L), MetadataInitFlagRva = (0L))]
public static global::System.IntPtr new_RailEventkRailPlatformNotifyEventJoinGameByRoom__SWIG_0() {
	unsafe {
		global::System.IntPtr exception = IntPtr.Zero;
		IntPtr* __args = null;
		IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailPlatformNotifyEventJoinGameByRoom__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**) __args, ref exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
	}
}

/// <summary>
/// Reads the internal event id for the platform-notify-join-game-by-room event type through its own
/// method-info field, distinct from every other getter in this class.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = (0), RefRangeEnd = (0), XrefRangeStart = (397849), XrefRangeEnd = (397851), MetadataInitTokenRva = (0L), MetadataInitFlagRva = (0L))]
public static System.Int32 RailEventkRailPlatformNotifyEventJoinGameByRoom_kInternalRailEventEventId_get() {
	unsafe {
		global::System.IntPtr exception = IntPtr.Zero;
		IntPtr* __args = null;
		IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailPlatformNotifyEventJoinGameByRoom_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, ref exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
	}
}

/// <summary>
/// Wrapper for the runtime method behind
/// NativeMethodInfoPtr_new_RailEventkRailEventRoomSetMemberMetadataResult__SWIG_0, returning the
/// unboxed pointer result.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = (0), RefRangeEnd = (0), XrefRangeStart = (397855), XrefRangeEnd = (397857), MetadataInitTokenRva = (0L), MetadataInitFlagRva = (0L))]
public static global::System.IntPtr new_RailEventkRailEventRoomSetMemberMetadataResult__SWIG_0() {
	unsafe {
		global::System.IntPtr exception = IntPtr.Zero;
		IntPtr* __args = null;
		IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventRoomSetMemberMetadataResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**) __args, ref exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
	}
}

/// <summary>
/// Returns the internal event id for the room-set-member-metadata-result event type as a 32-bit
/// integer.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = (0), RefRangeEnd = (0), XrefRangeStart = (397859), XrefRangeEnd = (397861), MetadataInitTokenRva = (0L), MetadataInitFlagRva = (0L))]
public static System.Int32 RailEventkRailEventRoomSetMemberMetadataResult_kInternalRailEventEventId_get() {
	unsafe {
		global::System.IntPtr exception = IntPtr.Zero;
		IntPtr* __args = null;
		IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventRoomSetMemberMetadataResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, ref exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
	}
}

/// <summary>
/// Invokes the runtime method stored in
/// NativeMethodInfoPtr_new_RailEventkRailEventDlcPauseInstall__SWIG_0 and returns the pointer it
/// produced.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = (0), RefRangeEnd = (0), XrefRangeStart = (397865), XrefRangeEnd = (397867), MetadataInitTokenRva = (0L), MetadataInitFlagRva = (0L))]
public static global::System.IntPtr new_RailEventkRailEventDlcPauseInstall__SWIG_0() {
	unsafe {
		global::System.IntPtr exception = IntPtr.Zero;
		IntPtr* __args = null;
		IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventDlcPauseInstall__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**) __args, ref exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
	}
}

/// <summary>
/// Returns the internal event id for the DLC-pause-install event type, using the same invoke, raise
/// and unbox sequence as the other getters.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = (0), RefRangeEnd = (0), XrefRangeStart = (397869), XrefRangeEnd = (397871), MetadataInitTokenRva = (0L), MetadataInitFlagRva = (0L))]
public static System.Int32 RailEventkRailEventDlcPauseInstall_kInternalRailEventEventId_get() {
	unsafe {
		global::System.IntPtr exception = IntPtr.Zero;
		IntPtr* __args = null;
		IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventDlcPauseInstall_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, ref exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
	}
}

/// <summary>
/// Returns the pointer from the runtime method behind
/// NativeMethodInfoPtr_new_RailEventkRailEventUserSpaceModifyFavoritesWorksResult__SWIG_0; a
/// runtime exception is rethrown before any pointer is read.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = (0), RefRangeEnd = (0), XrefRangeStart = (397875), XrefRangeEnd = (397877), MetadataInitTokenRva = (0L), MetadataInitFlagRva = (0L))]
public static global::System.IntPtr new_RailEventkRailEventUserSpaceModifyFavoritesWorksResult__SWIG_0() {
	unsafe {
		global::System.IntPtr exception = IntPtr.Zero;
		IntPtr* __args = null;
		IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventUserSpaceModifyFavoritesWorksResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**) __args, ref exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
	}
}

/// <summary>
/// Reads the internal event id for the user-space-modify-favorites-works-result event type from the
/// runtime getter.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = (0), RefRangeEnd = (0), XrefRangeStart = (397879), XrefRangeEnd = (397881), MetadataInitTokenRva = (0L), MetadataInitFlagRva = (0L))]
public static System.Int32 RailEventkRailEventUserSpaceModifyFavoritesWorksResult_kInternalRailEventEventId_get() {
	unsafe {
		global::System.IntPtr exception = IntPtr.Zero;
		IntPtr* __args = null;
		IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventUserSpaceModifyFavoritesWorksResult_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, ref exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
	}
}

/// <summary>
/// Wrapper for the runtime method in
/// NativeMethodInfoPtr_new_RailEventkRailEventVoiceChannelSpeakingUsersChangedEvent__SWIG_0; it
/// returns the unboxed native-sized pointer unchanged.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = (0), RefRangeEnd = (0), XrefRangeStart = (397885), XrefRangeEnd = (397887), MetadataInitTokenRva = (0L), MetadataInitFlagRva = (0L))]
public static global::System.IntPtr new_RailEventkRailEventVoiceChannelSpeakingUsersChangedEvent__SWIG_0() {
	unsafe {
		global::System.IntPtr exception = IntPtr.Zero;
		IntPtr* __args = null;
		IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventVoiceChannelSpeakingUsersChangedEvent__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, (void**) __args, ref exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// As in every pointer wrapper, the value is read straight out of the box, so the returned
		// IntPtr is whatever the runtime method boxed, including zero if it boxed zero.
		return *(IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
	}
}

/// <summary>
/// Returns the internal event id for the voice-channel-speaking-users-changed event type, the last
/// getter in this part of the class.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = (0), RefRangeEnd = (0), XrefRangeStart = (397889), XrefRangeEnd = (397891), MetadataInitTokenRva = (0L), MetadataInitFlagRva = (0L))]
public static System.Int32 RailEventkRailEventVoiceChannelSpeakingUsersChangedEvent_kInternalRailEventEventId_get() {
	unsafe {
		global::System.IntPtr exception = IntPtr.Zero;
		IntPtr* __args = null;
		IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventVoiceChannelSpeakingUsersChangedEvent_kInternalRailEventEventId_get_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, ref exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// Read as int to match the Int32 box; for a box holding 12, for example, the method
		// returns 12.
		return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
	}
}

}
}
