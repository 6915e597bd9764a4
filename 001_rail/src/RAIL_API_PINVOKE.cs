namespace rail
{
    public partial class RAIL_API_PINVOKE : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads one SDK setting as an int through the IL2CPP runtime. The method is static and
        /// takes no arguments, so no instance and no argument slots are passed.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394733, XrefRangeEnd = 394735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int USE_MANUAL_ALLOC_get()
        {
            // Starts at zero. After the call it holds the thrown exception object if the invoked
            // method threw, and stays zero otherwise.
            global::System.IntPtr exception = default(global::System.IntPtr);
            // A null argument array is enough because the invoked method has no parameters, so the
            // runtime reads no slots from it.
            global::System.IntPtr* native_params = null;
            // IntPtr.Zero as the instance marks a static call. A value-type return comes back
            // boxed, so result is an object pointer, not the int itself.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::rail.RAIL_API_PINVOKE.NativeMethodInfoPtr_USE_MANUAL_ALLOC_get_Public_Static_Int32_0, global::System.IntPtr.Zero, (void**)native_params, ref exception);
            // This must run before the unbox below. When the invoked method throws, result does
            // not point at a boxed int, and reading through it would dereference an invalid
            // address.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the boxed payload. Reading it as int holds
            // only while the method info handle names an Int32 return; pointing the handle at a
            // method with another return type would read the wrong number of bytes.
            return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Reads the other int setting in the same way as USE_MANUAL_ALLOC_get. The exception check
        /// still has to come before the unbox.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394735, XrefRangeEnd = 394737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int RAIL_SDK_PACKING_get()
        {
            global::System.IntPtr exception = default(global::System.IntPtr);
            global::System.IntPtr* native_params = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::rail.RAIL_API_PINVOKE.NativeMethodInfoPtr_RAIL_SDK_PACKING_get_Public_Static_Int32_0, global::System.IntPtr.Zero, (void**)native_params, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Returns a native object pointer as an IntPtr. Nothing here keeps or releases it, so the
        /// caller takes over its lifetime.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 394739, RefRangeEnd = 394742, XrefRangeStart = 394737, XrefRangeEnd = 394739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::System.IntPtr new_RailString__SWIG_0()
        {
            global::System.IntPtr exception = default(global::System.IntPtr);
            global::System.IntPtr* native_params = null;
            // The return is a boxed IntPtr. Unboxing reads one pointer-sized value, which is 8
            // bytes in a 64-bit process and 4 in a 32-bit one.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::rail.RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailString__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, (void**)native_params, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer is passed through unchanged. Nothing here tells it apart from a
            // usable one, so callers that need a valid object must check it themselves.
            return *(global::System.IntPtr*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Overload taking a managed string. jarg1 is converted to a runtime string object before
        /// the call, so the managed string itself is never handed to the runtime.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394742, XrefRangeEnd = 394745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::System.IntPtr new_RailString__SWIG_1(string jarg1)
        {
            global::System.IntPtr exception = default(global::System.IntPtr);
            // One slot for the single argument. stackalloc memory lives until this method returns,
            // which outlasts the invoke call that reads the slot.
            global::System.IntPtr* native_params = stackalloc global::System.IntPtr[1];
            *native_params = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jarg1);
            // Reference-type arguments go into the array as the object pointer itself, not boxed,
            // so the slot holds the converted string directly.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::rail.RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailString__SWIG_1_Public_Static_IntPtr_String_0, global::System.IntPtr.Zero, (void**)native_params, ref exception);
            // An exception thrown by the invoked method surfaces here, before result is read.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::System.IntPtr*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Follows the same zero-argument pattern as new_RailString__SWIG_0. Only the method info
        /// handle differs, and that handle alone decides which runtime method runs.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(55), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 394864, RefRangeEnd = 394919, XrefRangeStart = 394862, XrefRangeEnd = 394864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::System.IntPtr new_RailID__SWIG_0()
        {
            global::System.IntPtr exception = default(global::System.IntPtr);
            global::System.IntPtr* native_params = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::rail.RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailID__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, (void**)native_params, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::System.IntPtr*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Same zero-argument pattern. The returned pointer belongs to the caller, as with
        /// new_RailID__SWIG_0.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(5), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 395105, RefRangeEnd = 395110, XrefRangeStart = 395103, XrefRangeEnd = 395105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::System.IntPtr new_RailGameID__SWIG_0()
        {
            global::System.IntPtr exception = default(global::System.IntPtr);
            global::System.IntPtr* native_params = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::rail.RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailGameID__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, (void**)native_params, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::System.IntPtr*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(11), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 395139, RefRangeEnd = 395150, XrefRangeStart = 395137, XrefRangeEnd = 395139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::System.IntPtr new_RailDlcID__SWIG_0()
        {
            global::System.IntPtr exception = default(global::System.IntPtr);
            global::System.IntPtr* native_params = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::rail.RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailDlcID__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, (void**)native_params, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::System.IntPtr*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395200, XrefRangeEnd = 395202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::System.IntPtr new_RailVoiceChannelID__SWIG_0()
        {
            global::System.IntPtr exception = default(global::System.IntPtr);
            global::System.IntPtr* native_params = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::rail.RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailVoiceChannelID__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, (void**)native_params, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::System.IntPtr*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(3), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 395236, RefRangeEnd = 395239, XrefRangeStart = 395234, XrefRangeEnd = 395236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::System.IntPtr new_RailZoneID__SWIG_0()
        {
            global::System.IntPtr exception = default(global::System.IntPtr);
            global::System.IntPtr* native_params = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::rail.RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailZoneID__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, (void**)native_params, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::System.IntPtr*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Has no overload suffix, but the call shape is the same: no arguments, a static call and
        /// a pointer-sized result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 395275, RefRangeEnd = 395276, XrefRangeStart = 395273, XrefRangeEnd = 395275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::System.IntPtr new_RailKeyValue()
        {
            global::System.IntPtr exception = default(global::System.IntPtr);
            global::System.IntPtr* native_params = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::rail.RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailKeyValue_Public_Static_IntPtr_0, global::System.IntPtr.Zero, (void**)native_params, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::System.IntPtr*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(4), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 395281, RefRangeEnd = 395285, XrefRangeStart = 395279, XrefRangeEnd = 395281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::System.IntPtr new_RailSessionTicket()
        {
            global::System.IntPtr exception = default(global::System.IntPtr);
            global::System.IntPtr* native_params = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::rail.RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailSessionTicket_Public_Static_IntPtr_0, global::System.IntPtr.Zero, (void**)native_params, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::System.IntPtr*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// The array factories from here on all follow the zero-argument pattern. Each one differs
        /// only in the method info handle passed to il2cpp_runtime_invoke. A new factory copied
        /// from one of them must change that handle, and must keep the final read matching the
        /// return type named in the handle.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 395381, RefRangeEnd = 395383, XrefRangeStart = 395379, XrefRangeEnd = 395381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::System.IntPtr new_RailArrayRailProductItem__SWIG_0()
        {
            global::System.IntPtr exception = default(global::System.IntPtr);
            global::System.IntPtr* native_params = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::rail.RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailArrayRailProductItem__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, (void**)native_params, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::System.IntPtr*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395419, XrefRangeEnd = 395421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::System.IntPtr new_RailArrayPlayerPersonalInfo__SWIG_0()
        {
            global::System.IntPtr exception = default(global::System.IntPtr);
            global::System.IntPtr* native_params = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::rail.RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailArrayPlayerPersonalInfo__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, (void**)native_params, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::System.IntPtr*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// The element type in the name does not change this wrapper. The result is still one
        /// pointer-sized value, whatever the element width.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395455, XrefRangeEnd = 395457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::System.IntPtr new_RailArrayuint64_t__SWIG_0()
        {
            global::System.IntPtr exception = default(global::System.IntPtr);
            global::System.IntPtr* native_params = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::rail.RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailArrayuint64_t__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, (void**)native_params, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::System.IntPtr*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Same shape as new_RailArrayuint64_t__SWIG_0. The element type affects only the native
        /// side; the returned IntPtr is read the same way.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395487, XrefRangeEnd = 395489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::System.IntPtr new_RailArrayuint32_t__SWIG_0()
        {
            global::System.IntPtr exception = default(global::System.IntPtr);
            global::System.IntPtr* native_params = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::rail.RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailArrayuint32_t__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, (void**)native_params, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::System.IntPtr*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395519, XrefRangeEnd = 395521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::System.IntPtr new_RailArrayRailAssetInfo__SWIG_0()
        {
            global::System.IntPtr exception = default(global::System.IntPtr);
            global::System.IntPtr* native_params = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::rail.RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailArrayRailAssetInfo__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, (void**)native_params, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::System.IntPtr*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(5), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 395553, RefRangeEnd = 395558, XrefRangeStart = 395551, XrefRangeEnd = 395553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::System.IntPtr new_RailArrayRailAssetItem__SWIG_0()
        {
            global::System.IntPtr exception = default(global::System.IntPtr);
            global::System.IntPtr* native_params = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::rail.RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailArrayRailAssetItem__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, (void**)native_params, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::System.IntPtr*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395593, XrefRangeEnd = 395595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::System.IntPtr new_RailArrayRoomMemberInfo__SWIG_0()
        {
            global::System.IntPtr exception = default(global::System.IntPtr);
            global::System.IntPtr* native_params = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::rail.RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailArrayRoomMemberInfo__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, (void**)native_params, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::System.IntPtr*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395629, XrefRangeEnd = 395631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::System.IntPtr new_RailArrayRailCoinInfo__SWIG_0()
        {
            global::System.IntPtr exception = default(global::System.IntPtr);
            global::System.IntPtr* native_params = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::rail.RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailArrayRailCoinInfo__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, (void**)native_params, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::System.IntPtr*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395665, XrefRangeEnd = 395667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::System.IntPtr new_RailArrayRailAssetProperty__SWIG_0()
        {
            global::System.IntPtr exception = default(global::System.IntPtr);
            global::System.IntPtr* native_params = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::rail.RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailArrayRailAssetProperty__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, (void**)native_params, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::System.IntPtr*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395701, XrefRangeEnd = 395703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::System.IntPtr new_RailArrayGameServerListFilterKey__SWIG_0()
        {
            global::System.IntPtr exception = default(global::System.IntPtr);
            global::System.IntPtr* native_params = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::rail.RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailArrayGameServerListFilterKey__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, (void**)native_params, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::System.IntPtr*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395737, XrefRangeEnd = 395739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::System.IntPtr new_RailArrayRailStreamFileInfo__SWIG_0()
        {
            global::System.IntPtr exception = default(global::System.IntPtr);
            global::System.IntPtr* native_params = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::rail.RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailArrayRailStreamFileInfo__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, (void**)native_params, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::System.IntPtr*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395773, XrefRangeEnd = 395775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::System.IntPtr new_RailArrayRoomInfoListFilter__SWIG_0()
        {
            global::System.IntPtr exception = default(global::System.IntPtr);
            global::System.IntPtr* native_params = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::rail.RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailArrayRoomInfoListFilter__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, (void**)native_params, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::System.IntPtr*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395805, XrefRangeEnd = 395807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::System.IntPtr new_RailArrayGameServerListFilter__SWIG_0()
        {
            global::System.IntPtr exception = default(global::System.IntPtr);
            global::System.IntPtr* native_params = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::rail.RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailArrayGameServerListFilter__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, (void**)native_params, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::System.IntPtr*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395837, XrefRangeEnd = 395839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::System.IntPtr new_RailArrayEnumRailSpaceWorkType__SWIG_0()
        {
            global::System.IntPtr exception = default(global::System.IntPtr);
            global::System.IntPtr* native_params = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::rail.RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailArrayEnumRailSpaceWorkType__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, (void**)native_params, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::System.IntPtr*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395875, XrefRangeEnd = 395877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::System.IntPtr new_RailArrayRailGameActivityInfo__SWIG_0()
        {
            global::System.IntPtr exception = default(global::System.IntPtr);
            global::System.IntPtr* native_params = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::rail.RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailArrayRailGameActivityInfo__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, (void**)native_params, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::System.IntPtr*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395907, XrefRangeEnd = 395909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::System.IntPtr new_RailArrayEnumRailUsersLimits__SWIG_0()
        {
            global::System.IntPtr exception = default(global::System.IntPtr);
            global::System.IntPtr* native_params = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::rail.RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailArrayEnumRailUsersLimits__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, (void**)native_params, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::System.IntPtr*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395945, XrefRangeEnd = 395947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::System.IntPtr new_RailArrayRailUserSpaceDownloadProgress__SWIG_0()
        {
            global::System.IntPtr exception = default(global::System.IntPtr);
            global::System.IntPtr* native_params = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::rail.RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailArrayRailUserSpaceDownloadProgress__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, (void**)native_params, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::System.IntPtr*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395981, XrefRangeEnd = 395983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::System.IntPtr new_RailArrayRailPlayedWithFriendsGameItem__SWIG_0()
        {
            global::System.IntPtr exception = default(global::System.IntPtr);
            global::System.IntPtr* native_params = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::rail.RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailArrayRailPlayedWithFriendsGameItem__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, (void**)native_params, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::System.IntPtr*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Same zero-argument pattern. As everywhere here, the exception check precedes the unbox,
        /// so a throw never reaches the pointer read.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(6), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 396019, RefRangeEnd = 396025, XrefRangeStart = 396017, XrefRangeEnd = 396019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::System.IntPtr new_RailArraySpaceWorkID__SWIG_0()
        {
            global::System.IntPtr exception = default(global::System.IntPtr);
            global::System.IntPtr* native_params = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::rail.RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailArraySpaceWorkID__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, (void**)native_params, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::System.IntPtr*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(2), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 396063, RefRangeEnd = 396065, XrefRangeStart = 396061, XrefRangeEnd = 396063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::System.IntPtr new_RailArrayRoomInfoListSorter__SWIG_0()
        {
            global::System.IntPtr exception = default(global::System.IntPtr);
            global::System.IntPtr* native_params = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::rail.RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailArrayRoomInfoListSorter__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, (void**)native_params, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::System.IntPtr*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Last factory of the set. It also returns a pointer the caller must manage, and it passes
        /// a zero result through unchecked.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396097, XrefRangeEnd = 396099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::System.IntPtr new_RailArrayRailKeyValueResult__SWIG_0()
        {
            global::System.IntPtr exception = default(global::System.IntPtr);
            global::System.IntPtr* native_params = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::rail.RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailArrayRailKeyValueResult__SWIG_0_Public_Static_IntPtr_0, global::System.IntPtr.Zero, (void**)native_params, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::System.IntPtr*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
