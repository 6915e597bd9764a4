/*
 * Lets managed code call a set of static, parameterless runtime methods and get back a
 * pointer-sized result. Every method here follows one fixed sequence. It passes its own
 * method-info field to il2cpp_runtime_invoke with no instance and no arguments. It then lets
 * Il2CppException.RaiseExceptionIfNecessary turn any reported runtime exception into a thrown
 * managed exception. Finally it unboxes the returned object and reads the payload as an IntPtr.
 * The methods share no state beyond reading those fields, and nothing in them depends on the order
 * in which they are called.
 */
using System;

namespace rail;

public partial class RAIL_API_PINVOKE : Il2CppSystem.Object
{
    /// <summary>
    /// Invokes the runtime method selected by
    /// NativeMethodInfoPtr_new_RailFriendsQueryPlayedWithFriendsListResult__SWIG_0_Public_Static_IntPtr_0
    /// and returns its IntPtr result. The same three steps repeat in each method of the class, and
    /// only the method-info field passed to the invoke call differs.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402942, XrefRangeEnd = 402944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::System.IntPtr new_RailFriendsQueryPlayedWithFriendsListResult__SWIG_0()
    {
        // Starts at zero so that a nonzero value after the call means the runtime stored an
        // exception pointer here; RaiseExceptionIfNecessary relies on that difference.
        var ex = default(global::System.IntPtr);
        // A null argument array, which is valid only because the target takes no parameters; a
        // target with parameters would need an array of pointers, one per argument, in declaration
        // order.
        var intPtr = default(global::System.IntPtr*);
        // The zero instance pointer makes this a static call. The runtime hands back the result as
        // a boxed object and, because an exception slot is supplied, reports failure through ex
        // instead of throwing.
        var obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailFriendsQueryPlayedWithFriendsListResult__SWIG_0_Public_Static_IntPtr_0, (global::System.IntPtr) 0, (void**)intPtr, ref ex);

        // Must run before the unbox below: if the call failed, this throws a managed exception
        // wrapping the runtime one, so the result object is never read.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);

        // il2cpp_object_unbox yields the address of the boxed value's data, which is read as one
        // IntPtr, 8 bytes in a 64-bit process and 4 in a 32-bit one. If the runtime method returns
        // zero, the caller gets IntPtr.Zero, because nothing here rejects it.
        return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Uses the same invoke, check and unbox sequence, bound to the method-info field for
    /// new_RailFriendsQueryPlayedWithFriendsTimeResult__SWIG_0. The returned IntPtr is whatever
    /// pointer-sized value that runtime method produced.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402954, XrefRangeEnd = 402956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::System.IntPtr new_RailFriendsQueryPlayedWithFriendsTimeResult__SWIG_0()
    {
        var ex = default(global::System.IntPtr);
        var intPtr = default(global::System.IntPtr*);
        // Passing ex by reference lets the runtime write the exception pointer into this call's
        // own local, so each call checks only its own failure, even when several wrappers run back
        // to back.
        var obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailFriendsQueryPlayedWithFriendsTimeResult__SWIG_0_Public_Static_IntPtr_0, (global::System.IntPtr) 0, (void**)intPtr, ref ex);

        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);

        return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Calls the runtime method for new_RailFriendsQueryPlayedWithFriendsGamesResult__SWIG_0 with
    /// no instance and no arguments, and returns its unboxed IntPtr.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402966, XrefRangeEnd = 402968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::System.IntPtr new_RailFriendsQueryPlayedWithFriendsGamesResult__SWIG_0()
    {
        var ex = default(global::System.IntPtr);
        var intPtr = default(global::System.IntPtr*);
        var obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailFriendsQueryPlayedWithFriendsGamesResult__SWIG_0_Public_Static_IntPtr_0, (global::System.IntPtr) 0, (void**)intPtr, ref ex);

        // Throws here when the call failed, so the caller gets no pointer at all instead of a
        // value read from a failed result.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);

        return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Runs new_RailFriendsAddFriendResult__SWIG_0 on the runtime side. Only the method-info
    /// pointer selects the target, so changing the field named in the invoke call changes which
    /// runtime method runs.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402978, XrefRangeEnd = 402980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::System.IntPtr new_RailFriendsAddFriendResult__SWIG_0()
    {
        var ex = default(global::System.IntPtr);
        var intPtr = default(global::System.IntPtr*);
        var obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailFriendsAddFriendResult__SWIG_0_Public_Static_IntPtr_0, (global::System.IntPtr) 0, (void**)intPtr, ref ex);

        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);

        // The cast reads the unboxed data as an IntPtr. It matches only while the target returns a
        // pointer-sized value; a different return type would need a matching cast.
        return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Fetches the IntPtr result of new_RailFriendsOnlineStateChanged__SWIG_0 through the runtime
    /// invoke path. No argument or instance is passed, so repeated calls differ only in what the
    /// runtime method itself returns.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402990, XrefRangeEnd = 402992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::System.IntPtr new_RailFriendsOnlineStateChanged__SWIG_0()
    {
        var ex = default(global::System.IntPtr);
        var intPtr = default(global::System.IntPtr*);
        var obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailFriendsOnlineStateChanged__SWIG_0_Public_Static_IntPtr_0, (global::System.IntPtr) 0, (void**)intPtr, ref ex);

        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);

        return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wraps new_RailFriendsMetadataChanged__SWIG_0. A failure surfaces as a managed exception
    /// thrown by RaiseExceptionIfNecessary, and a success as the unboxed IntPtr.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403002, XrefRangeEnd = 403004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::System.IntPtr new_RailFriendsMetadataChanged__SWIG_0()
    {
        var ex = default(global::System.IntPtr);
        var intPtr = default(global::System.IntPtr*);
        var obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailFriendsMetadataChanged__SWIG_0_Public_Static_IntPtr_0, (global::System.IntPtr) 0, (void**)intPtr, ref ex);

        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);

        return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Calls new_RailCurrencyExchangeCoinRate__SWIG_0 through il2cpp_runtime_invoke. Callers
    /// receive only the raw IntPtr, because no managed wrapper object is created here.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403014, XrefRangeEnd = 403016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::System.IntPtr new_RailCurrencyExchangeCoinRate__SWIG_0()
    {
        var ex = default(global::System.IntPtr);
        var intPtr = default(global::System.IntPtr*);
        var obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailCurrencyExchangeCoinRate__SWIG_0_Public_Static_IntPtr_0, (global::System.IntPtr) 0, (void**)intPtr, ref ex);

        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);

        return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Uses the same pattern for new_RailCoinInfo__SWIG_0. Apart from the attribute values, its
    /// body matches its neighbours, so any change to the invoke pattern has to be made in every
    /// method separately.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 403047, RefRangeEnd = 403049, XrefRangeStart = 403045, XrefRangeEnd = 403047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::System.IntPtr new_RailCoinInfo__SWIG_0()
    {
        var ex = default(global::System.IntPtr);
        var intPtr = default(global::System.IntPtr*);
        var obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailCoinInfo__SWIG_0_Public_Static_IntPtr_0, (global::System.IntPtr) 0, (void**)intPtr, ref ex);

        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);

        return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Invokes new_RailCoins__SWIG_0 statically. The unsafe modifier is required because the body
    /// works with raw pointers, both when it casts the argument array and when it reads the unboxed
    /// result.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403095, XrefRangeEnd = 403097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::System.IntPtr new_RailCoins__SWIG_0()
    {
        var ex = default(global::System.IntPtr);
        var intPtr = default(global::System.IntPtr*);
        var obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailCoins__SWIG_0_Public_Static_IntPtr_0, (global::System.IntPtr) 0, (void**)intPtr, ref ex);

        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);

        return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Returns the IntPtr produced by new_RailPurchaseItem__SWIG_0, or throws the wrapped runtime
    /// exception if that method failed.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 403128, RefRangeEnd = 403130, XrefRangeStart = 403126, XrefRangeEnd = 403128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::System.IntPtr new_RailPurchaseItem__SWIG_0()
    {
        var ex = default(global::System.IntPtr);
        var intPtr = default(global::System.IntPtr*);
        // Trace: ex starts at 0. A successful call leaves it at 0, RaiseExceptionIfNecessary
        // returns normally, and the return line unboxes obj. A failing call sets ex to a nonzero
        // exception pointer, and the method ends with a throw.
        var obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailPurchaseItem__SWIG_0_Public_Static_IntPtr_0, (global::System.IntPtr) 0, (void**)intPtr, ref ex);

        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);

        return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wraps new_RailThirdPartyAccountPurchaseInfo__SWIG_0. Like every method here, it is static
    /// and takes no parameters, which matches the null instance and null argument array it passes.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403149, XrefRangeEnd = 403151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::System.IntPtr new_RailThirdPartyAccountPurchaseInfo__SWIG_0()
    {
        var ex = default(global::System.IntPtr);
        var intPtr = default(global::System.IntPtr*);
        var obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailThirdPartyAccountPurchaseInfo__SWIG_0_Public_Static_IntPtr_0, (global::System.IntPtr) 0, (void**)intPtr, ref ex);

        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);

        return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Invokes new_RailPurchaseItemsInfo__SWIG_0 and hands back the raw pointer-sized result.
    /// Nothing in this method frees or tracks whatever that pointer refers to.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403209, XrefRangeEnd = 403211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::System.IntPtr new_RailPurchaseItemsInfo__SWIG_0()
    {
        var ex = default(global::System.IntPtr);
        var intPtr = default(global::System.IntPtr*);
        var obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailPurchaseItemsInfo__SWIG_0_Public_Static_IntPtr_0, (global::System.IntPtr) 0, (void**)intPtr, ref ex);

        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);

        return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Calls new_RailInGameCoinRequestCoinInfoResponse__SWIG_0 with no arguments and unboxes the
    /// IntPtr it returns.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403261, XrefRangeEnd = 403263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::System.IntPtr new_RailInGameCoinRequestCoinInfoResponse__SWIG_0()
    {
        var ex = default(global::System.IntPtr);
        var intPtr = default(global::System.IntPtr*);
        var obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailInGameCoinRequestCoinInfoResponse__SWIG_0_Public_Static_IntPtr_0, (global::System.IntPtr) 0, (void**)intPtr, ref ex);

        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);

        return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wraps new_RailInGameCoinPurchaseCoinsResponse__SWIG_0 using the same invoke, check and unbox
    /// steps.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403273, XrefRangeEnd = 403275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::System.IntPtr new_RailInGameCoinPurchaseCoinsResponse__SWIG_0()
    {
        var ex = default(global::System.IntPtr);
        // Despite its name, this local is a null IntPtr* and not an IntPtr value; only its null
        // address reaches the runtime, as the argument array.
        var intPtr = default(global::System.IntPtr*);
        var obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailInGameCoinPurchaseCoinsResponse__SWIG_0_Public_Static_IntPtr_0, (global::System.IntPtr) 0, (void**)intPtr, ref ex);

        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);

        return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Invokes new_RailInGameCoinPurchaseProductsResponse__SWIG_0. The call ends in one of the same
    /// two outcomes as the other wrappers: a thrown exception or an unboxed IntPtr.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403279, XrefRangeEnd = 403281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::System.IntPtr new_RailInGameCoinPurchaseProductsResponse__SWIG_0()
    {
        var ex = default(global::System.IntPtr);
        var intPtr = default(global::System.IntPtr*);
        var obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailInGameCoinPurchaseProductsResponse__SWIG_0_Public_Static_IntPtr_0, (global::System.IntPtr) 0, (void**)intPtr, ref ex);

        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);

        return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Returns the IntPtr from new_RailDiscountInfo__SWIG_0. The boxed object obj is used only to
    /// locate the result data and is not kept once the method returns.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403285, XrefRangeEnd = 403287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::System.IntPtr new_RailDiscountInfo__SWIG_0()
    {
        var ex = default(global::System.IntPtr);
        var intPtr = default(global::System.IntPtr*);
        var obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailDiscountInfo__SWIG_0_Public_Static_IntPtr_0, (global::System.IntPtr) 0, (void**)intPtr, ref ex);

        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);

        return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Calls new_RailPurchaseProductExtraInfo__SWIG_0 through the runtime with no instance, no
    /// arguments and an exception slot, then unboxes the result.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403331, XrefRangeEnd = 403333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::System.IntPtr new_RailPurchaseProductExtraInfo__SWIG_0()
    {
        var ex = default(global::System.IntPtr);
        var intPtr = default(global::System.IntPtr*);
        var obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailPurchaseProductExtraInfo__SWIG_0_Public_Static_IntPtr_0, (global::System.IntPtr) 0, (void**)intPtr, ref ex);

        // If the runtime reported an exception, control leaves the method here and the return line
        // never executes.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);

        return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wraps new_RailPurchaseProductInfo__SWIG_0. The method is static and reads no instance state,
    /// so it can be called without creating a RAIL_API_PINVOKE object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 403357, RefRangeEnd = 403358, XrefRangeStart = 403355, XrefRangeEnd = 403357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::System.IntPtr new_RailPurchaseProductInfo__SWIG_0()
    {
        var ex = default(global::System.IntPtr);
        var intPtr = default(global::System.IntPtr*);
        var obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailPurchaseProductInfo__SWIG_0_Public_Static_IntPtr_0, (global::System.IntPtr) 0, (void**)intPtr, ref ex);

        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);

        return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Invokes new_RailInGamePurchaseRequestAllPurchasableProductsResponse__SWIG_0 and returns its
    /// IntPtr result unchanged, including IntPtr.Zero if that is what the runtime method returns.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403428, XrefRangeEnd = 403430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::System.IntPtr new_RailInGamePurchaseRequestAllPurchasableProductsResponse__SWIG_0()
    {
        var ex = default(global::System.IntPtr);
        var intPtr = default(global::System.IntPtr*);
        var obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailInGamePurchaseRequestAllPurchasableProductsResponse__SWIG_0_Public_Static_IntPtr_0, (global::System.IntPtr) 0, (void**)intPtr, ref ex);

        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);

        return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Calls new_RailInGamePurchaseRequestAllProductsResponse__SWIG_0. The runtime method is
    /// reached through its method-info field, and no lookup by name happens at call time.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403440, XrefRangeEnd = 403442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::System.IntPtr new_RailInGamePurchaseRequestAllProductsResponse__SWIG_0()
    {
        var ex = default(global::System.IntPtr);
        var intPtr = default(global::System.IntPtr*);
        var obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailInGamePurchaseRequestAllProductsResponse__SWIG_0_Public_Static_IntPtr_0, (global::System.IntPtr) 0, (void**)intPtr, ref ex);

        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);

        return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wraps new_RailInGamePurchasePurchaseProductsResponse__SWIG_0 in the invoke, raise-if-needed,
    /// unbox order. Swapping the last two steps would read the result before a failure was
    /// detected.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403452, XrefRangeEnd = 403454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::System.IntPtr new_RailInGamePurchasePurchaseProductsResponse__SWIG_0()
    {
        var ex = default(global::System.IntPtr);
        var intPtr = default(global::System.IntPtr*);
        var obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailInGamePurchasePurchaseProductsResponse__SWIG_0_Public_Static_IntPtr_0, (global::System.IntPtr) 0, (void**)intPtr, ref ex);

        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);

        return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Returns the IntPtr produced by
    /// new_RailInGamePurchasePurchaseProductsToAssetsResponse__SWIG_0 when the runtime call
    /// succeeds.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403471, XrefRangeEnd = 403473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::System.IntPtr new_RailInGamePurchasePurchaseProductsToAssetsResponse__SWIG_0()
    {
        var ex = default(global::System.IntPtr);
        var intPtr = default(global::System.IntPtr*);
        var obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailInGamePurchasePurchaseProductsToAssetsResponse__SWIG_0_Public_Static_IntPtr_0, (global::System.IntPtr) 0, (void**)intPtr, ref ex);

        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);

        return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Invokes new_RailInGamePurchaseFinishOrderResponse__SWIG_0 with no arguments. On the managed
    /// side, the only work besides the call is the exception check and the unbox.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403490, XrefRangeEnd = 403492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::System.IntPtr new_RailInGamePurchaseFinishOrderResponse__SWIG_0()
    {
        var ex = default(global::System.IntPtr);
        var intPtr = default(global::System.IntPtr*);
        var obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailInGamePurchaseFinishOrderResponse__SWIG_0_Public_Static_IntPtr_0, (global::System.IntPtr) 0, (void**)intPtr, ref ex);

        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);

        return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Calls new_RailInGameStorePurchasePayWindowDisplayed__SWIG_0 through il2cpp_runtime_invoke
    /// and unboxes its IntPtr result.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403503, XrefRangeEnd = 403505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::System.IntPtr new_RailInGameStorePurchasePayWindowDisplayed__SWIG_0()
    {
        var ex = default(global::System.IntPtr);
        var intPtr = default(global::System.IntPtr*);
        var obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailInGameStorePurchasePayWindowDisplayed__SWIG_0_Public_Static_IntPtr_0, (global::System.IntPtr) 0, (void**)intPtr, ref ex);

        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);

        return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wraps new_RailInGameStorePurchasePayWindowClosed__SWIG_0. Its structure matches the
    /// displayed-window method above, and only the method-info field passed differs.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403516, XrefRangeEnd = 403518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::System.IntPtr new_RailInGameStorePurchasePayWindowClosed__SWIG_0()
    {
        var ex = default(global::System.IntPtr);
        var intPtr = default(global::System.IntPtr*);
        var obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailInGameStorePurchasePayWindowClosed__SWIG_0_Public_Static_IntPtr_0, (global::System.IntPtr) 0, (void**)intPtr, ref ex);

        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);

        return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Invokes new_RailInGameStorePurchaseResult__SWIG_0 and returns its pointer-sized result,
    /// throwing first if the runtime reported an exception.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403529, XrefRangeEnd = 403531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::System.IntPtr new_RailInGameStorePurchaseResult__SWIG_0()
    {
        var ex = default(global::System.IntPtr);
        var intPtr = default(global::System.IntPtr*);
        var obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailInGameStorePurchaseResult__SWIG_0_Public_Static_IntPtr_0, (global::System.IntPtr) 0, (void**)intPtr, ref ex);

        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);

        return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Returns the IntPtr from new_RailGameActivityInfo__SWIG_0. The default initialisers on the
    /// first two locals give zero and null, which serve as a fresh exception slot and an empty
    /// argument list for the invoke call.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 403544, RefRangeEnd = 403545, XrefRangeStart = 403542, XrefRangeEnd = 403544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::System.IntPtr new_RailGameActivityInfo__SWIG_0()
    {
        var ex = default(global::System.IntPtr);
        var intPtr = default(global::System.IntPtr*);
        var obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailGameActivityInfo__SWIG_0_Public_Static_IntPtr_0, (global::System.IntPtr) 0, (void**)intPtr, ref ex);

        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);

        return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Calls new_RailQueryGameActivityResult__SWIG_0 statically and hands back the unboxed IntPtr.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403588, XrefRangeEnd = 403590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::System.IntPtr new_RailQueryGameActivityResult__SWIG_0()
    {
        var ex = default(global::System.IntPtr);
        var intPtr = default(global::System.IntPtr*);
        var obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailQueryGameActivityResult__SWIG_0_Public_Static_IntPtr_0, (global::System.IntPtr) 0, (void**)intPtr, ref ex);

        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);

        return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wraps new_RailOpenGameActivityWindowResult__SWIG_0. The exception check reads only this
    /// call's ex local, so an earlier call's failure cannot affect this one.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403600, XrefRangeEnd = 403602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::System.IntPtr new_RailOpenGameActivityWindowResult__SWIG_0()
    {
        var ex = default(global::System.IntPtr);
        var intPtr = default(global::System.IntPtr*);
        var obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailOpenGameActivityWindowResult__SWIG_0_Public_Static_IntPtr_0, (global::System.IntPtr) 0, (void**)intPtr, ref ex);

        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);

        return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Invokes new_RailNotifyNewGameActivities__SWIG_0 through the runtime and returns the IntPtr
    /// read from the boxed result.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403618, XrefRangeEnd = 403620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::System.IntPtr new_RailNotifyNewGameActivities__SWIG_0()
    {
        var ex = default(global::System.IntPtr);
        var intPtr = default(global::System.IntPtr*);
        var obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailNotifyNewGameActivities__SWIG_0_Public_Static_IntPtr_0, (global::System.IntPtr) 0, (void**)intPtr, ref ex);

        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);

        return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wraps new_RailGameActivityPlayerEvent__SWIG_0. As in the other wrappers, the method-info
    /// field chooses the runtime method, and the body adds nothing beyond the invoke, check and
    /// unbox.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403630, XrefRangeEnd = 403632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::System.IntPtr new_RailGameActivityPlayerEvent__SWIG_0()
    {
        var ex = default(global::System.IntPtr);
        var intPtr = default(global::System.IntPtr*);
        var obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailGameActivityPlayerEvent__SWIG_0_Public_Static_IntPtr_0, (global::System.IntPtr) 0, (void**)intPtr, ref ex);

        // A wrapped exception thrown here propagates to the caller as is, since none of these
        // wrappers catches it.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);

        // On a 64-bit process this reads the first 8 bytes of the boxed data, so a returned handle
        // of 0x10 comes back as an IntPtr holding 0x10.
        return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }
}
