/*
 * Exposes static wrappers that each run one parameterless IL2CPP static method and return the
 * pointer-sized value it produces. Every wrapper takes the same path. It invokes its target
 * through il2cpp_runtime_invoke, using a method-info pointer held in a static field of this class.
 * It turns any exception the runtime reports into a managed throw, and only then unboxes the
 * returned object to read an IntPtr. The wrappers keep no state of their own and do not depend on
 * one another, so they can be called in any order once their method-info fields hold valid
 * pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace rail
{
	public partial class RAIL_API_PINVOKE : Il2CppSystem.Object
	{
		/// <summary>
		/// Returns the IntPtr produced by the runtime method behind
		/// NativeMethodInfoPtr_new_UpdateAssetsPropertyFinished__SWIG_0. The four steps in this
		/// body repeat unchanged in every wrapper below, so a change to one step usually belongs in
		/// all of them.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400879, XrefRangeEnd = 400881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr new_UpdateAssetsPropertyFinished__SWIG_0()
		{
			// Starts at zero so that a non-zero value after the invoke can only come from the
			// runtime storing a thrown exception object through the ref argument.
			IntPtr exception = IntPtr.Zero;
			// IntPtr.Zero as the instance makes this a static call, and the null argument array
			// matches a target with no parameters. A target that took arguments would need an
			// array of pointers to each argument here instead.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_UpdateAssetsPropertyFinished__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
			// Runs before the unbox, so a failed call throws here and never reaches the step that
			// reads the result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A value-type result comes back boxed, so il2cpp_object_unbox gives the address of
			// the payload inside the box, and the cast reads one IntPtr from it: 8 bytes in a
			// 64-bit process, 4 in a 32-bit one.
			return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Wrapper for the DirectConsumeAssetsFinished target. Its body differs from the one above
		/// only in which method-info field it passes to the runtime.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400891, XrefRangeEnd = 400893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr new_DirectConsumeAssetsFinished__SWIG_0()
		{
			IntPtr exception = IntPtr.Zero;
			// The method-info field is the only per-wrapper input. Copying a wrapper and leaving
			// the old field name in place would quietly call the previous target instead.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_DirectConsumeAssetsFinished__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Wrapper for StartConsumeAssetsFinished. The returned IntPtr goes straight to the caller;
		/// nothing in this body wraps, stores or releases it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400903, XrefRangeEnd = 400905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr new_StartConsumeAssetsFinished__SWIG_0()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_StartConsumeAssetsFinished__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Wrapper for UpdateConsumeAssetsFinished. An exception thrown inside the target reaches
		/// the caller as a managed exception from the RaiseExceptionIfNecessary step, not as a
		/// special return value.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400915, XrefRangeEnd = 400917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr new_UpdateConsumeAssetsFinished__SWIG_0()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_UpdateConsumeAssetsFinished__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
			// Without this check, a throwing target would leave result without a boxed value, and
			// the next line would unbox it anyway.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Wrapper for CompleteConsumeAssetsFinished, with the same invoke, check and unbox order
		/// as its neighbours.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400927, XrefRangeEnd = 400929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr new_CompleteConsumeAssetsFinished__SWIG_0()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_CompleteConsumeAssetsFinished__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Wrapper for SplitAssetsFinished. Being static and stateless, it can be called
		/// repeatedly, and each call performs its own runtime invoke.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400939, XrefRangeEnd = 400941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr new_SplitAssetsFinished__SWIG_0()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_SplitAssetsFinished__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Wrapper for SplitAssetsToFinished. Its name differs from the wrapper above only by "To",
		/// so the method-info field passed below must carry that same "To" to reach the right
		/// target.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400963, XrefRangeEnd = 400965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr new_SplitAssetsToFinished__SWIG_0()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_SplitAssetsToFinished__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Wrapper for MergeAssetsFinished; it takes no input, so its result depends only on what
		/// the target method returns.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400987, XrefRangeEnd = 400989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr new_MergeAssetsFinished__SWIG_0()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_MergeAssetsFinished__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The dereference assumes the target returns a pointer-sized value type. Reading a
			// larger or smaller value type through this cast would take the wrong number of bytes
			// from the box.
			return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Wrapper for MergeAssetsToFinished, the "To" counterpart of the merge wrapper above,
		/// bound to its own method-info field.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401005, XrefRangeEnd = 401007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr new_MergeAssetsToFinished__SWIG_0()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_MergeAssetsToFinished__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Wrapper for CompleteConsumeByExchangeAssetsToFinished; it follows the shared invoke,
		/// check and unbox sequence with no extra handling.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401023, XrefRangeEnd = 401025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr new_CompleteConsumeByExchangeAssetsToFinished__SWIG_0()
		{
			IntPtr exception = IntPtr.Zero;
			// The instance argument stays IntPtr.Zero because the target is static; passing an
			// object here would not fit a static method.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_CompleteConsumeByExchangeAssetsToFinished__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Wrapper for ExchangeAssetsFinished. Any failure surfaces as an exception, so callers do
		/// not need to test the result for a sentinel to detect a thrown error.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401029, XrefRangeEnd = 401031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr new_ExchangeAssetsFinished__SWIG_0()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_ExchangeAssetsFinished__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Wrapper for ExchangeAssetsToFinished, the "To" form of the exchange wrapper above, kept
		/// separate by its own method-info field.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401047, XrefRangeEnd = 401049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr new_ExchangeAssetsToFinished__SWIG_0()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_ExchangeAssetsToFinished__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Wrapper for RailAssetsChanged; it uses the same static, argument-free invoke as the
		/// asset wrappers before it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401071, XrefRangeEnd = 401073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr new_RailAssetsChanged__SWIG_0()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailAssetsChanged__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The value read here is copied out of the box into a local IntPtr, so the caller's
			// result does not refer back to the boxed object.
			return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Wrapper for CreateBrowserOptions. Its scan attribute records a CallerCount of 2 and a
		/// non-zero reference range, unlike most wrappers here, but its body is the same four
		/// steps.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 401079, RefRangeEnd = 401081, XrefRangeStart = 401077, XrefRangeEnd = 401079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr new_CreateBrowserOptions__SWIG_0()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_CreateBrowserOptions__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Wrapper for CreateCustomerDrawBrowserOptions. Like the one above, its attribute carries
		/// a CallerCount of 2 and its own reference range; the call path does not change.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 401131, RefRangeEnd = 401133, XrefRangeStart = 401129, XrefRangeEnd = 401131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr new_CreateCustomerDrawBrowserOptions__SWIG_0()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_CreateCustomerDrawBrowserOptions__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Wrapper for CreateBrowserResult, returning the target's pointer-sized result as the
		/// others do.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401169, XrefRangeEnd = 401171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr new_CreateBrowserResult__SWIG_0()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_CreateBrowserResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
			// Converting the reported exception at this point keeps a browser-result failure from
			// being unboxed as if it were a valid value.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Wrapper for ReloadBrowserResult, bound to its own method-info field and otherwise
		/// identical to its neighbours.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401175, XrefRangeEnd = 401177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr new_ReloadBrowserResult__SWIG_0()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_ReloadBrowserResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Wrapper for CloseBrowserResult; each call is independent of the create and reload
		/// wrappers above, with no ordering enforced between them.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401181, XrefRangeEnd = 401183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr new_CloseBrowserResult__SWIG_0()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_CloseBrowserResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Wrapper for JavascriptEventResult, using the same static invoke with a null argument
		/// array.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401187, XrefRangeEnd = 401189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr new_JavascriptEventResult__SWIG_0()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_JavascriptEventResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Wrapper for BrowserNeedsPaintRequest; its result is read from the boxed return exactly
		/// as in the first wrapper.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401207, XrefRangeEnd = 401209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr new_BrowserNeedsPaintRequest__SWIG_0()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_BrowserNeedsPaintRequest__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Wrapper for BrowserDamageRectNeedsPaintRequest, kept separate from the paint-request
		/// wrapper above by its method-info field.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401262, XrefRangeEnd = 401264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr new_BrowserDamageRectNeedsPaintRequest__SWIG_0()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_BrowserDamageRectNeedsPaintRequest__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Wrapper for BrowserRenderNavigateResult, following the shared invoke, check and unbox
		/// order.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401341, XrefRangeEnd = 401343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr new_BrowserRenderNavigateResult__SWIG_0()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_BrowserRenderNavigateResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Wrapper for BrowserRenderStateChanged; it takes no input, and every call runs the target
		/// again.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401354, XrefRangeEnd = 401356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr new_BrowserRenderStateChanged__SWIG_0()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_BrowserRenderStateChanged__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Wrapper for BrowserRenderTitleChanged, bound to the method-info field named after it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401372, XrefRangeEnd = 401374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr new_BrowserRenderTitleChanged__SWIG_0()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_BrowserRenderTitleChanged__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Wrapper for BrowserTryNavigateNewPageRequest, the last of the browser group, with the
		/// same body as the rest.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401385, XrefRangeEnd = 401387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr new_BrowserTryNavigateNewPageRequest__SWIG_0()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_BrowserTryNavigateNewPageRequest__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Wrapper for RailDlcInfo, the first of the DLC group; the call path matches the asset and
		/// browser wrappers.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401462, XrefRangeEnd = 401464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr new_RailDlcInfo__SWIG_0()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailDlcInfo__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Wrapper for RailDlcOwned. Its attribute records a CallerCount of 2 with a reference
		/// range next to its xref range, while the body stays the shared four steps.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 401482, RefRangeEnd = 401484, XrefRangeStart = 401480, XrefRangeEnd = 401482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr new_RailDlcOwned__SWIG_0()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailDlcOwned__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Wrapper for RailCheckAllDlcsStateReadyResult; any runtime exception from the target
		/// surfaces here as a managed throw.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401490, XrefRangeEnd = 401492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr new_RailCheckAllDlcsStateReadyResult__SWIG_0()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailCheckAllDlcsStateReadyResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Wrapper for RailQueryIsOwnedDlcsResult, bound to its own method-info field and otherwise
		/// unchanged.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401502, XrefRangeEnd = 401504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr new_RailQueryIsOwnedDlcsResult__SWIG_0()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailQueryIsOwnedDlcsResult__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Wrapper for RailDlcInstallStart. It has no ordering link to the progress and finished
		/// wrappers below, and each can be called on its own.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401514, XrefRangeEnd = 401516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr new_RailDlcInstallStart__SWIG_0()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailDlcInstallStart__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Wrapper for RailDlcInstallProgress, reading its pointer-sized result from the boxed
		/// return like the others.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401550, XrefRangeEnd = 401552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr new_RailDlcInstallProgress__SWIG_0()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailDlcInstallProgress__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Wrapper for RailDlcInstallFinished, the final wrapper in this class part, using the same
		/// invoke, check and unbox sequence.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401562, XrefRangeEnd = 401564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr new_RailDlcInstallFinished__SWIG_0()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailDlcInstallFinished__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Dereferenced only after the exception check above, so this read happens only when
			// the call completed without a reported exception.
			return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}
	}
}
