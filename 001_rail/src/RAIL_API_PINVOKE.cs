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
        /// <summary>
        /// Sets the class pointer that the nested SWIG classes look themselves up under, and resolves
        /// every handle of the pieces. No token for these appears in the sources, so each method is
        /// found by its name, return type and argument types, as its handle's name spells them.
        /// </summary>
        static RAIL_API_PINVOKE()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::rail.RAIL_API_PINVOKE>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RAIL_API_PINVOKE");
            global::System.IntPtr klass = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::rail.RAIL_API_PINVOKE>.NativeClassPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(klass);
            NativeFieldInfoPtr_dll_path = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "dll_path");
            NativeFieldInfoPtr_swigExceptionHelper = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "swigExceptionHelper");
            NativeFieldInfoPtr_swigStringHelper = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "swigStringHelper");
            NativeMethodInfoPtr_new_NumberOfPlayerReceived__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_NumberOfPlayerReceived__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_GlobalStatsRequestReceived__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_GlobalStatsRequestReceived__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_RailInitialize_Public_Static_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailInitialize", "System.Boolean");
            NativeMethodInfoPtr_RailFinalize_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailFinalize", "System.Void");
            NativeMethodInfoPtr_RailFireEvents_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailFireEvents", "System.Void");
            NativeMethodInfoPtr_RailFactory_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailFactory", "System.IntPtr");
            NativeMethodInfoPtr_CSharpRailUnRegisterAllEvent_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "CSharpRailUnRegisterAllEvent", "System.Void");
            NativeMethodInfoPtr_NewInt_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "NewInt", "System.IntPtr");
            NativeMethodInfoPtr_NewInt64_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "NewInt64", "System.IntPtr");
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, ".ctor", "System.Void");
            NativeMethodInfoPtr_RAIL_SDK_PACKING_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RAIL_SDK_PACKING_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventAchievementGlobalAchievementReceived_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventAchievementGlobalAchievementReceived_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventAchievementPlayerAchievementReceived_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventAchievementPlayerAchievementReceived_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventAchievementPlayerAchievementStored_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventAchievementPlayerAchievementStored_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventAntiAddictionCustomizeAntiAddictionActions_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventAntiAddictionCustomizeAntiAddictionActions_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventAntiAddictionQueryGameOnlineTimeResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventAntiAddictionQueryGameOnlineTimeResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventAppGameClientNeedUpdate_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventAppGameClientNeedUpdate_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventAppQuerySubscribeWishPlayStateResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventAppQuerySubscribeWishPlayStateResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventAssetsAssetsChanged_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventAssetsAssetsChanged_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventAssetsCompleteConsumeByExchangeAssetsToFinished_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventAssetsCompleteConsumeByExchangeAssetsToFinished_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventAssetsCompleteConsumeFinished_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventAssetsCompleteConsumeFinished_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventAssetsExchangeAssetsToFinished_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventAssetsExchangeAssetsToFinished_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventAssetsMergeToFinished_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventAssetsMergeToFinished_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventAssetsSplitFinished_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventAssetsSplitFinished_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventAssetsSplitToFinished_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventAssetsSplitToFinished_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventAssetsStartConsumeFinished_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventAssetsStartConsumeFinished_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventAssetsUpdateAssetPropertyFinished_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventAssetsUpdateAssetPropertyFinished_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventAssetsUpdateConsumeFinished_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventAssetsUpdateConsumeFinished_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventBrowserCloseResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventBrowserCloseResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventBrowserCreateResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventBrowserCreateResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventBrowserDamageRectPaint_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventBrowserDamageRectPaint_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventBrowserJavascriptEvent_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventBrowserJavascriptEvent_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventBrowserNavigeteResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventBrowserNavigeteResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventBrowserReloadResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventBrowserReloadResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventBrowserStateChanged_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventBrowserStateChanged_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventBrowserTitleChanged_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventBrowserTitleChanged_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventBrowserTryNavigateNewPageRequest_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventBrowserTryNavigateNewPageRequest_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventDlcCheckAllDlcsStateReadyResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventDlcCheckAllDlcsStateReadyResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventDlcInstallFinished_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventDlcInstallFinished_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventDlcInstallProgress_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventDlcInstallProgress_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventDlcInstallStartResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventDlcInstallStartResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventDlcNeedUpdate_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventDlcNeedUpdate_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventDlcOwnershipChanged_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventDlcOwnershipChanged_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventDlcPauseInstall_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventDlcPauseInstall_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventDlcQueryIsOwnedDlcsResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventDlcQueryIsOwnedDlcsResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventDlcResumeInstall_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventDlcResumeInstall_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventDlcShowDlcManageWindowResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventDlcShowDlcManageWindowResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventDlcUninstallFinished_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventDlcUninstallFinished_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventDlcUninstallProgress_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventDlcUninstallProgress_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventDlcVerifyDlcIntegrityResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventDlcVerifyDlcIntegrityResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventFinalize_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventFinalize_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventFriendsFriendsListChanged_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventFriendsFriendsListChanged_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventFriendsGetInviteCommandLine_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventFriendsGetInviteCommandLine_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventFriendsGetMetadataResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventFriendsGetMetadataResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventFriendsMetadataChanged_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventFriendsMetadataChanged_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventFriendsOnlineStateChanged_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventFriendsOnlineStateChanged_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventFriendsQueryPlayedWithFriendsGamesResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventFriendsQueryPlayedWithFriendsGamesResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventFriendsQueryPlayedWithFriendsListResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventFriendsQueryPlayedWithFriendsListResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventFriendsQueryPlayedWithFriendsTimeResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventFriendsQueryPlayedWithFriendsTimeResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventFriendsReportPlayedWithUserListResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventFriendsReportPlayedWithUserListResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventFriendsSetMetadataResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventFriendsSetMetadataResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventGameServerAddFavoriteGameServer_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventGameServerAddFavoriteGameServer_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventGameServerAuthSessionTicket_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventGameServerAuthSessionTicket_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventGameServerCreated_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventGameServerCreated_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventGameServerFavoriteGameServers_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventGameServerFavoriteGameServers_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventGameServerGetMetadataResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventGameServerGetMetadataResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventGameServerGetSessionTicket_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventGameServerGetSessionTicket_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventGameServerListResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventGameServerListResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventGameServerPlayerListResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventGameServerPlayerListResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventGameServerRegisterToServerListResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventGameServerRegisterToServerListResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventGameServerRemoveFavoriteGameServer_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventGameServerRemoveFavoriteGameServer_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventGameServerReportGameServerInfoResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventGameServerReportGameServerInfoResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventGameServerSetMetadataResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventGameServerSetMetadataResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventGroupChatOpenGroupChatResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventGroupChatOpenGroupChatResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventGroupChatQueryGroupsInfoResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventGroupChatQueryGroupsInfoResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventHttpSessionResponseResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventHttpSessionResponseResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventIMEHelperTextInputCompositionStateChanged_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventIMEHelperTextInputCompositionStateChanged_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventIMEHelperTextInputSelectedResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventIMEHelperTextInputSelectedResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventInGameActivityGameActivityPlayerEvent_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventInGameActivityGameActivityPlayerEvent_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventInGameActivityNotifyNewGameActivities_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventInGameActivityNotifyNewGameActivities_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventInGameActivityOpenGameActivityWindowResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventInGameActivityOpenGameActivityWindowResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventInGameActivityQueryGameActivityResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventInGameActivityQueryGameActivityResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventInGameCoinPurchaseCoinsResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventInGameCoinPurchaseCoinsResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventInGameCoinPurchaseProductsResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventInGameCoinPurchaseProductsResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventInGameCoinRequestCoinInfoResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventInGameCoinRequestCoinInfoResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventInGamePurchaseFinishOrderResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventInGamePurchaseFinishOrderResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventInGamePurchasePurchaseProductsResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventInGamePurchasePurchaseProductsResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventInGamePurchasePurchaseProductsToAssetsResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventInGamePurchasePurchaseProductsToAssetsResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventInGameStorePurchasePayWindowClosed_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventInGameStorePurchasePayWindowClosed_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventInGameStorePurchasePayWindowDisplayed_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventInGameStorePurchasePayWindowDisplayed_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventInGameStorePurchasePaymentResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventInGameStorePurchasePaymentResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventLeaderboardAsyncCreated_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventLeaderboardAsyncCreated_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventLeaderboardAttachSpaceWork_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventLeaderboardAttachSpaceWork_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventLeaderboardEntryReceived_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventLeaderboardEntryReceived_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventLeaderboardReceived_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventLeaderboardReceived_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventLeaderboardUploaded_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventLeaderboardUploaded_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventNetworkCreateRawSessionFailed_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventNetworkCreateRawSessionFailed_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventNetworkCreateRawSessionRequest_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventNetworkCreateRawSessionRequest_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventNetworkCreateSessionFailed_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventNetworkCreateSessionFailed_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventNetworkCreateSessionRequest_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventNetworkCreateSessionRequest_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventPlayerAntiAddictionGameOnlineTimeChanged_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventPlayerAntiAddictionGameOnlineTimeChanged_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventPlayerGetAuthenticateCodeResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventPlayerGetAuthenticateCodeResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventPlayerGetAuthenticateURL_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventPlayerGetAuthenticateURL_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventPlayerGetEncryptedGameTicketResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventPlayerGetEncryptedGameTicketResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventPlayerGetGamePurchaseKey_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventPlayerGetGamePurchaseKey_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventPlayerGetPlayerMetadataResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventPlayerGetPlayerMetadataResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventPlayerQueryPlayerCollegeCertificateResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventPlayerQueryPlayerCollegeCertificateResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventQueryPlayerBannedStatus_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventQueryPlayerBannedStatus_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventRoomClearRoomMetadataResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventRoomClearRoomMetadataResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventRoomCreated_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventRoomCreated_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventRoomGetAllDataResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventRoomGetAllDataResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventRoomGetMemberMetadataResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventRoomGetMemberMetadataResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventRoomGetRoomListResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventRoomGetRoomListResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventRoomGetRoomMembersResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventRoomGetRoomMembersResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventRoomGetRoomMetadataResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventRoomGetRoomMetadataResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventRoomGetRoomTagResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventRoomGetRoomTagResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventRoomGetUserRoomListResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventRoomGetUserRoomListResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventRoomJoinRoomResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventRoomJoinRoomResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventRoomKickOffMemberResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventRoomKickOffMemberResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventRoomLeaveRoomResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventRoomLeaveRoomResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventRoomNotifyMemberChanged_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventRoomNotifyMemberChanged_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventRoomNotifyMemberkicked_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventRoomNotifyMemberkicked_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventRoomNotifyMetadataChanged_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventRoomNotifyMetadataChanged_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventRoomNotifyRoomDataReceived_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventRoomNotifyRoomDataReceived_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventRoomNotifyRoomGameServerChanged_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventRoomNotifyRoomGameServerChanged_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventRoomNotifyRoomOwnerChanged_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventRoomNotifyRoomOwnerChanged_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventRoomOpenRoomResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventRoomOpenRoomResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventRoomSetMemberMetadataResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventRoomSetMemberMetadataResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventRoomSetNewRoomOwnerResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventRoomSetNewRoomOwnerResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventRoomSetRoomMaxMemberResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventRoomSetRoomMaxMemberResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventRoomSetRoomMetadataResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventRoomSetRoomMetadataResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventRoomSetRoomTagResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventRoomSetRoomTagResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventRoomSetRoomTypeResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventRoomSetRoomTypeResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventScreenshotPublishScreenshotFinished_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventScreenshotPublishScreenshotFinished_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventScreenshotTakeScreenshotFinished_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventScreenshotTakeScreenshotFinished_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventScreenshotTakeScreenshotRequest_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventScreenshotTakeScreenshotRequest_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventSessionTicketAuthSessionTicket_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventSessionTicketAuthSessionTicket_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventSessionTicketGetSessionTicket_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventSessionTicketGetSessionTicket_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventShowFloatingNotifyWindow_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventShowFloatingNotifyWindow_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventShowFloatingWindow_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventShowFloatingWindow_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventSmallObjectServiceDownloadResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventSmallObjectServiceDownloadResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventSmallObjectServiceQueryObjectStateResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventSmallObjectServiceQueryObjectStateResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventStatsGlobalStatsReceived_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventStatsGlobalStatsReceived_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventStatsNumOfPlayerReceived_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventStatsNumOfPlayerReceived_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventStatsPlayerStatsReceived_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventStatsPlayerStatsReceived_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventStatsPlayerStatsStored_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventStatsPlayerStatsStored_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventStorageAsyncDeleteStreamFileResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventStorageAsyncDeleteStreamFileResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventStorageAsyncListStreamFileResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventStorageAsyncListStreamFileResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventStorageAsyncReadFileResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventStorageAsyncReadFileResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventStorageAsyncReadStreamFileResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventStorageAsyncReadStreamFileResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventStorageAsyncRenameStreamFileResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventStorageAsyncRenameStreamFileResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventStorageAsyncWriteStreamFileResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventStorageAsyncWriteStreamFileResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventStorageQueryQuotaResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventStorageQueryQuotaResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventStorageShareToSpaceWorkResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventStorageShareToSpaceWorkResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventSystemStateChanged_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventSystemStateChanged_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventTextInputShowTextInputWindowResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventTextInputShowTextInputWindowResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventUserSpaceDownloadProgress_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventUserSpaceDownloadProgress_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventUserSpaceDownloadResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventUserSpaceDownloadResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventUserSpaceGetMySubscribedWorksResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventUserSpaceGetMySubscribedWorksResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventUserSpaceModifyFavoritesWorksResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventUserSpaceModifyFavoritesWorksResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventUserSpaceQuerySpaceWorksInfoResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventUserSpaceQuerySpaceWorksInfoResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventUserSpaceQuerySpaceWorksResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventUserSpaceQuerySpaceWorksResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventUserSpaceRateSpaceWorkResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventUserSpaceRateSpaceWorkResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventUserSpaceRemoveSpaceWorkResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventUserSpaceRemoveSpaceWorkResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventUserSpaceSearchSpaceWorkResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventUserSpaceSearchSpaceWorkResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventUserSpaceSubscribeResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventUserSpaceSubscribeResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventUserSpaceSyncResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventUserSpaceSyncResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventUserSpaceUpdateMetadataResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventUserSpaceUpdateMetadataResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventUserSpaceVoteSpaceWorkResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventUserSpaceVoteSpaceWorkResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventUsersCancelInviteResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventUsersCancelInviteResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventUsersGetInviteDetailResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventUsersGetInviteDetailResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventUsersGetUserLimitsResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventUsersGetUserLimitsResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventUsersGetUsersInfo_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventUsersGetUsersInfo_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventUsersInviteJoinGameResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventUsersInviteJoinGameResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventUsersInviteUsersResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventUsersInviteUsersResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventUsersNotifyInviter_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventUsersNotifyInviter_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventUsersShowChatWindowWithFriendResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventUsersShowChatWindowWithFriendResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventUsersShowUserHomepageWindowResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventUsersShowUserHomepageWindowResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventUtilsDirtyWordsFilterResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventUtilsDirtyWordsFilterResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventUtilsGameSettingMetadataChanged_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventUtilsGameSettingMetadataChanged_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventUtilsGetImageDataResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventUtilsGetImageDataResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventVoiceChannelAddUsersResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventVoiceChannelAddUsersResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventVoiceChannelCreateResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventVoiceChannelCreateResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventVoiceChannelDataCaptured_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventVoiceChannelDataCaptured_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventVoiceChannelInviteEvent_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventVoiceChannelInviteEvent_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventVoiceChannelJoinedResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventVoiceChannelJoinedResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventVoiceChannelLeaveResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventVoiceChannelLeaveResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventVoiceChannelPushToTalkKeyChangedEvent_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventVoiceChannelPushToTalkKeyChangedEvent_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventVoiceChannelRemoveUsersResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventVoiceChannelRemoveUsersResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventVoiceChannelSpeakingUsersChangedEvent_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventVoiceChannelSpeakingUsersChangedEvent_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventVoiceChannelUsersSpeakingStateChangedEvent_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventVoiceChannelUsersSpeakingStateChangedEvent_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailEventZoneServerSwitchPlayerSelectedZoneResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailEventZoneServerSwitchPlayerSelectedZoneResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailExpansionPackInstallExpansionPackProgress_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailExpansionPackInstallExpansionPackProgress_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailExpansionPackInstallExpansionPackResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailExpansionPackInstallExpansionPackResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailExpansionPackInstallExpansionPackStart_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailExpansionPackInstallExpansionPackStart_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailExpansionPackPauseInstallExpansionPack_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailExpansionPackPauseInstallExpansionPack_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailExpansionPackQueryExpansionPackListResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailExpansionPackQueryExpansionPackListResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailExpansionPackResumeInstallExpansionPack_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailExpansionPackResumeInstallExpansionPack_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailExpansionPackUninstallExpansionPackResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailExpansionPackUninstallExpansionPackResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailPlatformNotifyEventJoinGameByGameServer_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailPlatformNotifyEventJoinGameByGameServer_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailPlatformNotifyEventJoinGameByRoom_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailPlatformNotifyEventJoinGameByRoom_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailPlatformNotifyEventJoinGameByUser_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailPlatformNotifyEventJoinGameByUser_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailThirdPartyAccountGetDeregisterAccountUrlResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailThirdPartyAccountGetDeregisterAccountUrlResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailThirdPartyAccountLoginNotifyQrCodeInfo_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailThirdPartyAccountLoginNotifyQrCodeInfo_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailThirdPartyAccountLoginResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailThirdPartyAccountLoginResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailThirdPartyAccountRequestMobileAutoLoginCodeResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailThirdPartyAccountRequestMobileAutoLoginCodeResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailThirdPartyPlatformAcquirePlatformSessionTicketResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailThirdPartyPlatformAcquirePlatformSessionTicketResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_RailEventkRailThirdPartyPlatformLoginResult_kInternalRailEventEventId_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RailEventkRailThirdPartyPlatformLoginResult_kInternalRailEventEventId_get", "System.Int32");
            NativeMethodInfoPtr_USE_MANUAL_ALLOC_get_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "USE_MANUAL_ALLOC_get", "System.Int32");
            NativeMethodInfoPtr_kRailMaxGameDefinePlayingStateValue_get_Public_Static_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "kRailMaxGameDefinePlayingStateValue_get", "System.UInt32");
            NativeMethodInfoPtr_kRailMaxQueryPlayedWithFriendsTimeLimit_get_Public_Static_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "kRailMaxQueryPlayedWithFriendsTimeLimit_get", "System.UInt32");
            NativeMethodInfoPtr_kRailMaxQuerySpaceWorksLimit_get_Public_Static_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "kRailMaxQuerySpaceWorksLimit_get", "System.UInt32");
            NativeMethodInfoPtr_new_AcquireSessionTicketResponse__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_AcquireSessionTicketResponse__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_AsyncAcquireGameServerSessionTicketResponse__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_AsyncAcquireGameServerSessionTicketResponse__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_AsyncAddFavoriteGameServerResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_AsyncAddFavoriteGameServerResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_AsyncGetFavoriteGameServersResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_AsyncGetFavoriteGameServersResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_AsyncGetMyFavoritesWorksResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_AsyncGetMyFavoritesWorksResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_AsyncGetMySubscribedWorksResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_AsyncGetMySubscribedWorksResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_AsyncModifyFavoritesWorksResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_AsyncModifyFavoritesWorksResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_AsyncQuerySpaceWorksInfoResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_AsyncQuerySpaceWorksInfoResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_AsyncQuerySpaceWorksResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_AsyncQuerySpaceWorksResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_AsyncRateSpaceWorkResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_AsyncRateSpaceWorkResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_AsyncRemoveFavoriteGameServerResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_AsyncRemoveFavoriteGameServerResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_AsyncRemoveSpaceWorkResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_AsyncRemoveSpaceWorkResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_AsyncSearchSpaceWorksResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_AsyncSearchSpaceWorksResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_AsyncSubscribeSpaceWorksResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_AsyncSubscribeSpaceWorksResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_AsyncUpdateMetadataResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_AsyncUpdateMetadataResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_AsyncVoteSpaceWorkResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_AsyncVoteSpaceWorkResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_BrowserDamageRectNeedsPaintRequest__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_BrowserDamageRectNeedsPaintRequest__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_BrowserNeedsPaintRequest__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_BrowserNeedsPaintRequest__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_BrowserRenderNavigateResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_BrowserRenderNavigateResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_BrowserRenderStateChanged__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_BrowserRenderStateChanged__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_BrowserRenderTitleChanged__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_BrowserRenderTitleChanged__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_BrowserTryNavigateNewPageRequest__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_BrowserTryNavigateNewPageRequest__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_CloseBrowserResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_CloseBrowserResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_CompleteConsumeAssetsFinished__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_CompleteConsumeAssetsFinished__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_CompleteConsumeByExchangeAssetsToFinished__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_CompleteConsumeByExchangeAssetsToFinished__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_CreateBrowserOptions__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_CreateBrowserOptions__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_CreateBrowserResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_CreateBrowserResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_CreateCustomerDrawBrowserOptions__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_CreateCustomerDrawBrowserOptions__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_CreateGameServerOptions__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_CreateGameServerOptions__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_CreateGameServerResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_CreateGameServerResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_DirectConsumeAssetsFinished__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_DirectConsumeAssetsFinished__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_ExchangeAssetsFinished__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_ExchangeAssetsFinished__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_ExchangeAssetsToFinished__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_ExchangeAssetsToFinished__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_GameServerInfo__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_GameServerInfo__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_GameServerListFilterKey__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_GameServerListFilterKey__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_GameServerListFilter__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_GameServerListFilter__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_GameServerListSorter__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_GameServerListSorter__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_GameServerPlayerInfo__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_GameServerPlayerInfo__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_GameServerRegisterToServerListResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_GameServerRegisterToServerListResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_GameServerStartSessionWithPlayerResponse__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_GameServerStartSessionWithPlayerResponse__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_GetAuthenticateURLResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_GetAuthenticateURLResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_GetGameServerListResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_GetGameServerListResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_GetGameServerMetadataResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_GetGameServerMetadataResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_GetGameServerPlayerListResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_GetGameServerPlayerListResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_GlobalAchievementReceived__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_GlobalAchievementReceived__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_JavascriptEventResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_JavascriptEventResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_LeaderboardAttachSpaceWork__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_LeaderboardAttachSpaceWork__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_LeaderboardCreated__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_LeaderboardCreated__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_LeaderboardData__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_LeaderboardData__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_LeaderboardEntryReceived__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_LeaderboardEntryReceived__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_LeaderboardEntry__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_LeaderboardEntry__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_LeaderboardParameters__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_LeaderboardParameters__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_LeaderboardReceived__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_LeaderboardReceived__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_LeaderboardUploaded__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_LeaderboardUploaded__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_MergeAssetsFinished__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_MergeAssetsFinished__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_MergeAssetsToFinished__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_MergeAssetsToFinished__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_PlayerAchievementReceived__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_PlayerAchievementReceived__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_PlayerAchievementStored__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_PlayerAchievementStored__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_PlayerGetGamePurchaseKeyResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_PlayerGetGamePurchaseKeyResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_PlayerPersonalInfo__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_PlayerPersonalInfo__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_PlayerStatsReceived__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_PlayerStatsReceived__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_PlayerStatsStored__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_PlayerStatsStored__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_PublishScreenshotResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_PublishScreenshotResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_QueryMySubscribedSpaceWorksResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_QueryMySubscribedSpaceWorksResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_QueryPlayerBannedStatus__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_QueryPlayerBannedStatus__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_QuerySubscribeWishPlayStateResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_QuerySubscribeWishPlayStateResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailAcquirePlatformSessionTicketResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailAcquirePlatformSessionTicketResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailAntiAddictionGameOnlineTimeChanged__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailAntiAddictionGameOnlineTimeChanged__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailArrayEnumRailSpaceWorkType__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailArrayEnumRailSpaceWorkType__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailArrayEnumRailUsersLimits__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailArrayEnumRailUsersLimits__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailArrayGameServerListFilterKey__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailArrayGameServerListFilterKey__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailArrayGameServerListFilter__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailArrayGameServerListFilter__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailArrayPlayerPersonalInfo__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailArrayPlayerPersonalInfo__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailArrayRailAssetInfo__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailArrayRailAssetInfo__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailArrayRailAssetItem__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailArrayRailAssetItem__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailArrayRailAssetProperty__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailArrayRailAssetProperty__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailArrayRailCoinInfo__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailArrayRailCoinInfo__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailArrayRailGameActivityInfo__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailArrayRailGameActivityInfo__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailArrayRailKeyValueResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailArrayRailKeyValueResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailArrayRailPlayedWithFriendsGameItem__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailArrayRailPlayedWithFriendsGameItem__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailArrayRailProductItem__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailArrayRailProductItem__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailArrayRailStreamFileInfo__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailArrayRailStreamFileInfo__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailArrayRailUserSpaceDownloadProgress__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailArrayRailUserSpaceDownloadProgress__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailArrayRoomInfoListFilter__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailArrayRoomInfoListFilter__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailArrayRoomInfoListSorter__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailArrayRoomInfoListSorter__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailArrayRoomMemberInfo__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailArrayRoomMemberInfo__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailArraySpaceWorkID__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailArraySpaceWorkID__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailArrayuint32_t__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailArrayuint32_t__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailArrayuint64_t__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailArrayuint64_t__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailAssetInfo__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailAssetInfo__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailAssetItem__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailAssetItem__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailAssetProperty__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailAssetProperty__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailAssetsChanged__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailAssetsChanged__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailBranchInfo__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailBranchInfo__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailCheckAllDlcsStateReadyResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailCheckAllDlcsStateReadyResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailCoinInfo__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailCoinInfo__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailCoins__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailCoins__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailCrashInfo__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailCrashInfo__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailCurrencyExchangeCoinRate__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailCurrencyExchangeCoinRate__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailCustomizeAntiAddictionActions__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailCustomizeAntiAddictionActions__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailDirtyWordsCheckResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailDirtyWordsCheckResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailDirtyWordsFilterOption__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailDirtyWordsFilterOption__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailDirtyWordsFilterResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailDirtyWordsFilterResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailDiscountInfo__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailDiscountInfo__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailDlcID__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailDlcID__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailDlcInfo__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailDlcInfo__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailDlcInstallFinished__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailDlcInstallFinished__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailDlcInstallProgress__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailDlcInstallProgress__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailDlcInstallStart__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailDlcInstallStart__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailDlcNeedUpdate__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailDlcNeedUpdate__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailDlcOwned__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailDlcOwned__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailDlcOwnershipChanged__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailDlcOwnershipChanged__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailDlcPauseInstall__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailDlcPauseInstall__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailDlcResumeInstall__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailDlcResumeInstall__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailDlcUninstallFinished__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailDlcUninstallFinished__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailDlcUninstallProgress__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailDlcUninstallProgress__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventAchievementGlobalAchievementReceived__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventAchievementGlobalAchievementReceived__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventAchievementPlayerAchievementReceived__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventAchievementPlayerAchievementReceived__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventAchievementPlayerAchievementStored__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventAchievementPlayerAchievementStored__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventAntiAddictionCustomizeAntiAddictionActions__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventAntiAddictionCustomizeAntiAddictionActions__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventAntiAddictionQueryGameOnlineTimeResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventAntiAddictionQueryGameOnlineTimeResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventAppGameClientNeedUpdate__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventAppGameClientNeedUpdate__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventAppQuerySubscribeWishPlayStateResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventAppQuerySubscribeWishPlayStateResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventAssetsAssetsChanged__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventAssetsAssetsChanged__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventAssetsCompleteConsumeByExchangeAssetsToFinished__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventAssetsCompleteConsumeByExchangeAssetsToFinished__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventAssetsCompleteConsumeFinished__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventAssetsCompleteConsumeFinished__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventAssetsExchangeAssetsToFinished__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventAssetsExchangeAssetsToFinished__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventAssetsMergeToFinished__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventAssetsMergeToFinished__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventAssetsSplitFinished__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventAssetsSplitFinished__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventAssetsSplitToFinished__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventAssetsSplitToFinished__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventAssetsStartConsumeFinished__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventAssetsStartConsumeFinished__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventAssetsUpdateAssetPropertyFinished__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventAssetsUpdateAssetPropertyFinished__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventAssetsUpdateConsumeFinished__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventAssetsUpdateConsumeFinished__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventBrowserCloseResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventBrowserCloseResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventBrowserCreateResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventBrowserCreateResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventBrowserDamageRectPaint__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventBrowserDamageRectPaint__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventBrowserJavascriptEvent__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventBrowserJavascriptEvent__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventBrowserNavigeteResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventBrowserNavigeteResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventBrowserReloadResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventBrowserReloadResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventBrowserStateChanged__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventBrowserStateChanged__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventBrowserTitleChanged__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventBrowserTitleChanged__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventBrowserTryNavigateNewPageRequest__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventBrowserTryNavigateNewPageRequest__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventDlcCheckAllDlcsStateReadyResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventDlcCheckAllDlcsStateReadyResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventDlcInstallFinished__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventDlcInstallFinished__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventDlcInstallProgress__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventDlcInstallProgress__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventDlcInstallStartResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventDlcInstallStartResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventDlcNeedUpdate__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventDlcNeedUpdate__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventDlcOwnershipChanged__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventDlcOwnershipChanged__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventDlcPauseInstall__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventDlcPauseInstall__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventDlcQueryIsOwnedDlcsResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventDlcQueryIsOwnedDlcsResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventDlcResumeInstall__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventDlcResumeInstall__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventDlcShowDlcManageWindowResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventDlcShowDlcManageWindowResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventDlcUninstallFinished__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventDlcUninstallFinished__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventDlcUninstallProgress__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventDlcUninstallProgress__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventDlcVerifyDlcIntegrityResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventDlcVerifyDlcIntegrityResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventFinalize__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventFinalize__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventFriendsFriendsListChanged__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventFriendsFriendsListChanged__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventFriendsGetInviteCommandLine__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventFriendsGetInviteCommandLine__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventFriendsGetMetadataResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventFriendsGetMetadataResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventFriendsMetadataChanged__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventFriendsMetadataChanged__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventFriendsOnlineStateChanged__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventFriendsOnlineStateChanged__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventFriendsQueryPlayedWithFriendsGamesResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventFriendsQueryPlayedWithFriendsGamesResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventFriendsQueryPlayedWithFriendsListResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventFriendsQueryPlayedWithFriendsListResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventFriendsQueryPlayedWithFriendsTimeResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventFriendsQueryPlayedWithFriendsTimeResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventFriendsReportPlayedWithUserListResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventFriendsReportPlayedWithUserListResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventFriendsSetMetadataResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventFriendsSetMetadataResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventGameServerAddFavoriteGameServer__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventGameServerAddFavoriteGameServer__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventGameServerAuthSessionTicket__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventGameServerAuthSessionTicket__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventGameServerCreated__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventGameServerCreated__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventGameServerFavoriteGameServers__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventGameServerFavoriteGameServers__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventGameServerGetMetadataResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventGameServerGetMetadataResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventGameServerGetSessionTicket__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventGameServerGetSessionTicket__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventGameServerListResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventGameServerListResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventGameServerPlayerListResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventGameServerPlayerListResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventGameServerRegisterToServerListResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventGameServerRegisterToServerListResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventGameServerRemoveFavoriteGameServer__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventGameServerRemoveFavoriteGameServer__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventGameServerReportGameServerInfoResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventGameServerReportGameServerInfoResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventGameServerSetMetadataResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventGameServerSetMetadataResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventGroupChatOpenGroupChatResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventGroupChatOpenGroupChatResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventGroupChatQueryGroupsInfoResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventGroupChatQueryGroupsInfoResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventHttpSessionResponseResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventHttpSessionResponseResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventIMEHelperTextInputCompositionStateChanged__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventIMEHelperTextInputCompositionStateChanged__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventIMEHelperTextInputSelectedResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventIMEHelperTextInputSelectedResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventInGameActivityGameActivityPlayerEvent__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventInGameActivityGameActivityPlayerEvent__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventInGameActivityNotifyNewGameActivities__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventInGameActivityNotifyNewGameActivities__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventInGameActivityOpenGameActivityWindowResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventInGameActivityOpenGameActivityWindowResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventInGameActivityQueryGameActivityResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventInGameActivityQueryGameActivityResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventInGameCoinPurchaseCoinsResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventInGameCoinPurchaseCoinsResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventInGameCoinPurchaseProductsResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventInGameCoinPurchaseProductsResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventInGameCoinRequestCoinInfoResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventInGameCoinRequestCoinInfoResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventInGamePurchaseFinishOrderResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventInGamePurchaseFinishOrderResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventInGamePurchasePurchaseProductsResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventInGamePurchasePurchaseProductsResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventInGamePurchasePurchaseProductsToAssetsResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventInGamePurchasePurchaseProductsToAssetsResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventInGameStorePurchasePayWindowClosed__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventInGameStorePurchasePayWindowClosed__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventInGameStorePurchasePayWindowDisplayed__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventInGameStorePurchasePayWindowDisplayed__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventInGameStorePurchasePaymentResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventInGameStorePurchasePaymentResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventLeaderboardAsyncCreated__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventLeaderboardAsyncCreated__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventLeaderboardAttachSpaceWork__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventLeaderboardAttachSpaceWork__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventLeaderboardEntryReceived__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventLeaderboardEntryReceived__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventLeaderboardReceived__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventLeaderboardReceived__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventLeaderboardUploaded__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventLeaderboardUploaded__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventNetworkCreateRawSessionFailed__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventNetworkCreateRawSessionFailed__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventNetworkCreateRawSessionRequest__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventNetworkCreateRawSessionRequest__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventNetworkCreateSessionFailed__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventNetworkCreateSessionFailed__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventNetworkCreateSessionRequest__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventNetworkCreateSessionRequest__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventPlayerAntiAddictionGameOnlineTimeChanged__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventPlayerAntiAddictionGameOnlineTimeChanged__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventPlayerGetAuthenticateCodeResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventPlayerGetAuthenticateCodeResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventPlayerGetAuthenticateURL__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventPlayerGetAuthenticateURL__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventPlayerGetEncryptedGameTicketResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventPlayerGetEncryptedGameTicketResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventPlayerGetGamePurchaseKey__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventPlayerGetGamePurchaseKey__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventPlayerGetPlayerMetadataResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventPlayerGetPlayerMetadataResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventPlayerQueryPlayerCollegeCertificateResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventPlayerQueryPlayerCollegeCertificateResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventQueryPlayerBannedStatus__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventQueryPlayerBannedStatus__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventRoomClearRoomMetadataResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventRoomClearRoomMetadataResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventRoomCreated__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventRoomCreated__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventRoomGetAllDataResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventRoomGetAllDataResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventRoomGetMemberMetadataResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventRoomGetMemberMetadataResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventRoomGetRoomListResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventRoomGetRoomListResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventRoomGetRoomMembersResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventRoomGetRoomMembersResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventRoomGetRoomMetadataResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventRoomGetRoomMetadataResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventRoomGetRoomTagResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventRoomGetRoomTagResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventRoomGetUserRoomListResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventRoomGetUserRoomListResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventRoomJoinRoomResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventRoomJoinRoomResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventRoomKickOffMemberResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventRoomKickOffMemberResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventRoomLeaveRoomResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventRoomLeaveRoomResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventRoomNotifyMemberChanged__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventRoomNotifyMemberChanged__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventRoomNotifyMemberkicked__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventRoomNotifyMemberkicked__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventRoomNotifyMetadataChanged__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventRoomNotifyMetadataChanged__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventRoomNotifyRoomDataReceived__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventRoomNotifyRoomDataReceived__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventRoomNotifyRoomGameServerChanged__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventRoomNotifyRoomGameServerChanged__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventRoomNotifyRoomOwnerChanged__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventRoomNotifyRoomOwnerChanged__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventRoomOpenRoomResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventRoomOpenRoomResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventRoomSetMemberMetadataResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventRoomSetMemberMetadataResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventRoomSetNewRoomOwnerResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventRoomSetNewRoomOwnerResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventRoomSetRoomMaxMemberResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventRoomSetRoomMaxMemberResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventRoomSetRoomMetadataResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventRoomSetRoomMetadataResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventRoomSetRoomTagResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventRoomSetRoomTagResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventRoomSetRoomTypeResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventRoomSetRoomTypeResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventScreenshotPublishScreenshotFinished__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventScreenshotPublishScreenshotFinished__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventScreenshotTakeScreenshotFinished__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventScreenshotTakeScreenshotFinished__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventScreenshotTakeScreenshotRequest__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventScreenshotTakeScreenshotRequest__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventSessionTicketAuthSessionTicket__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventSessionTicketAuthSessionTicket__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventSessionTicketGetSessionTicket__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventSessionTicketGetSessionTicket__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventShowFloatingNotifyWindow__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventShowFloatingNotifyWindow__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventShowFloatingWindow__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventShowFloatingWindow__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventSmallObjectServiceDownloadResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventSmallObjectServiceDownloadResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventSmallObjectServiceQueryObjectStateResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventSmallObjectServiceQueryObjectStateResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventStatsGlobalStatsReceived__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventStatsGlobalStatsReceived__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventStatsNumOfPlayerReceived__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventStatsNumOfPlayerReceived__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventStatsPlayerStatsReceived__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventStatsPlayerStatsReceived__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventStatsPlayerStatsStored__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventStatsPlayerStatsStored__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventStorageAsyncDeleteStreamFileResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventStorageAsyncDeleteStreamFileResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventStorageAsyncListStreamFileResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventStorageAsyncListStreamFileResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventStorageAsyncReadFileResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventStorageAsyncReadFileResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventStorageAsyncReadStreamFileResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventStorageAsyncReadStreamFileResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventStorageAsyncRenameStreamFileResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventStorageAsyncRenameStreamFileResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventStorageAsyncWriteStreamFileResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventStorageAsyncWriteStreamFileResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventStorageQueryQuotaResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventStorageQueryQuotaResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventStorageShareToSpaceWorkResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventStorageShareToSpaceWorkResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventSystemStateChanged__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventSystemStateChanged__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventTextInputShowTextInputWindowResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventTextInputShowTextInputWindowResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventUserSpaceDownloadProgress__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventUserSpaceDownloadProgress__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventUserSpaceDownloadResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventUserSpaceDownloadResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventUserSpaceGetMySubscribedWorksResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventUserSpaceGetMySubscribedWorksResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventUserSpaceModifyFavoritesWorksResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventUserSpaceModifyFavoritesWorksResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventUserSpaceQuerySpaceWorksInfoResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventUserSpaceQuerySpaceWorksInfoResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventUserSpaceQuerySpaceWorksResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventUserSpaceQuerySpaceWorksResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventUserSpaceRateSpaceWorkResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventUserSpaceRateSpaceWorkResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventUserSpaceRemoveSpaceWorkResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventUserSpaceRemoveSpaceWorkResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventUserSpaceSearchSpaceWorkResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventUserSpaceSearchSpaceWorkResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventUserSpaceSubscribeResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventUserSpaceSubscribeResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventUserSpaceSyncResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventUserSpaceSyncResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventUserSpaceUpdateMetadataResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventUserSpaceUpdateMetadataResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventUserSpaceVoteSpaceWorkResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventUserSpaceVoteSpaceWorkResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventUsersCancelInviteResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventUsersCancelInviteResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventUsersGetInviteDetailResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventUsersGetInviteDetailResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventUsersGetUserLimitsResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventUsersGetUserLimitsResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventUsersGetUsersInfo__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventUsersGetUsersInfo__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventUsersInviteJoinGameResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventUsersInviteJoinGameResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventUsersInviteUsersResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventUsersInviteUsersResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventUsersNotifyInviter__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventUsersNotifyInviter__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventUsersShowChatWindowWithFriendResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventUsersShowChatWindowWithFriendResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventUsersShowUserHomepageWindowResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventUsersShowUserHomepageWindowResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventUtilsDirtyWordsFilterResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventUtilsDirtyWordsFilterResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventUtilsGameSettingMetadataChanged__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventUtilsGameSettingMetadataChanged__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventUtilsGetImageDataResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventUtilsGetImageDataResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventVoiceChannelAddUsersResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventVoiceChannelAddUsersResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventVoiceChannelCreateResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventVoiceChannelCreateResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventVoiceChannelDataCaptured__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventVoiceChannelDataCaptured__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventVoiceChannelInviteEvent__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventVoiceChannelInviteEvent__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventVoiceChannelJoinedResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventVoiceChannelJoinedResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventVoiceChannelLeaveResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventVoiceChannelLeaveResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventVoiceChannelPushToTalkKeyChangedEvent__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventVoiceChannelPushToTalkKeyChangedEvent__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventVoiceChannelRemoveUsersResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventVoiceChannelRemoveUsersResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventVoiceChannelSpeakingUsersChangedEvent__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventVoiceChannelSpeakingUsersChangedEvent__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventVoiceChannelUsersSpeakingStateChangedEvent__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventVoiceChannelUsersSpeakingStateChangedEvent__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailEventZoneServerSwitchPlayerSelectedZoneResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailEventZoneServerSwitchPlayerSelectedZoneResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailExpansionPackInstallExpansionPackProgress__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailExpansionPackInstallExpansionPackProgress__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailExpansionPackInstallExpansionPackResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailExpansionPackInstallExpansionPackResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailExpansionPackInstallExpansionPackStart__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailExpansionPackInstallExpansionPackStart__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailExpansionPackPauseInstallExpansionPack__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailExpansionPackPauseInstallExpansionPack__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailExpansionPackQueryExpansionPackListResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailExpansionPackQueryExpansionPackListResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailExpansionPackResumeInstallExpansionPack__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailExpansionPackResumeInstallExpansionPack__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailExpansionPackUninstallExpansionPackResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailExpansionPackUninstallExpansionPackResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailPlatformNotifyEventJoinGameByGameServer__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailPlatformNotifyEventJoinGameByGameServer__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailPlatformNotifyEventJoinGameByRoom__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailPlatformNotifyEventJoinGameByRoom__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailPlatformNotifyEventJoinGameByUser__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailPlatformNotifyEventJoinGameByUser__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailThirdPartyAccountGetDeregisterAccountUrlResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailThirdPartyAccountGetDeregisterAccountUrlResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailThirdPartyAccountLoginNotifyQrCodeInfo__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailThirdPartyAccountLoginNotifyQrCodeInfo__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailThirdPartyAccountLoginResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailThirdPartyAccountLoginResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailThirdPartyAccountRequestMobileAutoLoginCodeResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailThirdPartyAccountRequestMobileAutoLoginCodeResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailThirdPartyPlatformAcquirePlatformSessionTicketResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailThirdPartyPlatformAcquirePlatformSessionTicketResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailEventkRailThirdPartyPlatformLoginResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailEventkRailThirdPartyPlatformLoginResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailExpansionPackInfo__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailExpansionPackInfo__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailFinalize__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailFinalize__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailFriendInfo__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailFriendInfo__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailFriendMetadata__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailFriendMetadata__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailFriendOnLineState__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailFriendOnLineState__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailFriendPlayedGameInfo__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailFriendPlayedGameInfo__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailFriendsAddFriendRequest__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailFriendsAddFriendRequest__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailFriendsAddFriendResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailFriendsAddFriendResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailFriendsClearMetadataResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailFriendsClearMetadataResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailFriendsGetInviteCommandLine__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailFriendsGetInviteCommandLine__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailFriendsGetMetadataResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailFriendsGetMetadataResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailFriendsListChanged__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailFriendsListChanged__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailFriendsMetadataChanged__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailFriendsMetadataChanged__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailFriendsOnlineStateChanged__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailFriendsOnlineStateChanged__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailFriendsQueryFriendPlayedGamesResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailFriendsQueryFriendPlayedGamesResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailFriendsQueryPlayedWithFriendsGamesResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailFriendsQueryPlayedWithFriendsGamesResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailFriendsQueryPlayedWithFriendsListResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailFriendsQueryPlayedWithFriendsListResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailFriendsQueryPlayedWithFriendsTimeResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailFriendsQueryPlayedWithFriendsTimeResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailFriendsReportPlayedWithUserListResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailFriendsReportPlayedWithUserListResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailFriendsSetMetadataResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailFriendsSetMetadataResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailGameActivityInfo__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailGameActivityInfo__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailGameActivityPlayerEvent__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailGameActivityPlayerEvent__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailGameClientNeedUpdate__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailGameClientNeedUpdate__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailGameDefineGamePlayingState__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailGameDefineGamePlayingState__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailGameID__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailGameID__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailGameSettingMetadataChanged__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailGameSettingMetadataChanged__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailGeneratedAssetItem__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailGeneratedAssetItem__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailGetAuthenticateCodeOptions__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailGetAuthenticateCodeOptions__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailGetAuthenticateCodeResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailGetAuthenticateCodeResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailGetAuthenticateURLOptions__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailGetAuthenticateURLOptions__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailGetDeregisterAccountUrlOptions__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailGetDeregisterAccountUrlOptions__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailGetDeregisterAccountUrlResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailGetDeregisterAccountUrlResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailGetEncryptedGameTicketResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailGetEncryptedGameTicketResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailGetImageDataResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailGetImageDataResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailGetPlayerMetadataResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailGetPlayerMetadataResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailGroupInfo__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailGroupInfo__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailHttpSessionResponse__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailHttpSessionResponse__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailID__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailID__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailIMEHelperTextInputCompositionState__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailIMEHelperTextInputCompositionState__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailIMEHelperTextInputSelectedResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailIMEHelperTextInputSelectedResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailImageDataDescriptor__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailImageDataDescriptor__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailInGameCoinPurchaseCoinsResponse__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailInGameCoinPurchaseCoinsResponse__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailInGameCoinPurchaseProductsResponse__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailInGameCoinPurchaseProductsResponse__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailInGameCoinRequestCoinInfoResponse__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailInGameCoinRequestCoinInfoResponse__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailInGamePurchaseFinishOrderResponse__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailInGamePurchaseFinishOrderResponse__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailInGamePurchasePurchaseProductsResponse__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailInGamePurchasePurchaseProductsResponse__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailInGamePurchasePurchaseProductsToAssetsResponse__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailInGamePurchasePurchaseProductsToAssetsResponse__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailInGamePurchaseRequestAllProductsResponse__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailInGamePurchaseRequestAllProductsResponse__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailInGamePurchaseRequestAllPurchasableProductsResponse__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailInGamePurchaseRequestAllPurchasableProductsResponse__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailInGameStorePurchasePayWindowClosed__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailInGameStorePurchasePayWindowClosed__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailInGameStorePurchasePayWindowDisplayed__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailInGameStorePurchasePayWindowDisplayed__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailInGameStorePurchaseResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailInGameStorePurchaseResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailInstallExpansionPackProgress__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailInstallExpansionPackProgress__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailInstallExpansionPackResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailInstallExpansionPackResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailInstallExpansionPackStart__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailInstallExpansionPackStart__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailInviteOptions__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailInviteOptions__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailKeyValueResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailKeyValueResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailKeyValue_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailKeyValue", "System.IntPtr");
            NativeMethodInfoPtr_new_RailNotifyNewGameActivities__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailNotifyNewGameActivities__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailNotifyThirdPartyAccountQrCodeInfo__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailNotifyThirdPartyAccountQrCodeInfo__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailOpenGameActivityWindowResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailOpenGameActivityWindowResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailOpenGroupChatResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailOpenGroupChatResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailPauseInstallExpansionPack__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailPauseInstallExpansionPack__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailPlatformNotifyEventJoinGameByGameServer__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailPlatformNotifyEventJoinGameByGameServer__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailPlatformNotifyEventJoinGameByRoom__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailPlatformNotifyEventJoinGameByRoom__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailPlatformNotifyEventJoinGameByUser__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailPlatformNotifyEventJoinGameByUser__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailPlayedWithFriendsGameItem__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailPlayedWithFriendsGameItem__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailPlayedWithFriendsTimeItem__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailPlayedWithFriendsTimeItem__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailPlayerAchievementInfo__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailPlayerAchievementInfo__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailPlayerCreateCharacterResultOptions__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailPlayerCreateCharacterResultOptions__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailPlayerLoginServerResultOptions__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailPlayerLoginServerResultOptions__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailProductItem__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailProductItem__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailPurchaseItem__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailPurchaseItem__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailPurchaseItemsInfo__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailPurchaseItemsInfo__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailPurchaseProductExtraInfo__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailPurchaseProductExtraInfo__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailPurchaseProductInfo__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailPurchaseProductInfo__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailQueryExpansionPackListResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailQueryExpansionPackListResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailQueryGameActivityResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailQueryGameActivityResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailQueryGameOnlineTimeResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailQueryGameOnlineTimeResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailQueryGroupsInfoResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailQueryGroupsInfoResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailQueryIsOwnedDlcsResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailQueryIsOwnedDlcsResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailQueryPlayerCollegeCertificateResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailQueryPlayerCollegeCertificateResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailQuerySpaceWorkInfoResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailQuerySpaceWorkInfoResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailQueryWorkFileOptions__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailQueryWorkFileOptions__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailReportGameServerInfoOptions__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailReportGameServerInfoOptions__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailReportGameServerInfoResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailReportGameServerInfoResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailReportPlayerGameActionOptions__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailReportPlayerGameActionOptions__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailRequestMobileAutoLoginCodeOptions__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailRequestMobileAutoLoginCodeOptions__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailRequestMobileAutoLoginCodeResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailRequestMobileAutoLoginCodeResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailResumeInstallExpansionPack__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailResumeInstallExpansionPack__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailSessionTicket_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailSessionTicket", "System.IntPtr");
            NativeMethodInfoPtr_new_RailShowChatWindowWithFriendResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailShowChatWindowWithFriendResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailShowDlcManageWindowResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailShowDlcManageWindowResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailShowUserHomepageWindowResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailShowUserHomepageWindowResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailSmallObjectDownloadInfo__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailSmallObjectDownloadInfo__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailSmallObjectDownloadResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailSmallObjectDownloadResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailSmallObjectStateQueryResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailSmallObjectStateQueryResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailSmallObjectState__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailSmallObjectState__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailSpaceWorkDescriptor__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailSpaceWorkDescriptor__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailSpaceWorkFilter__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailSpaceWorkFilter__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailSpaceWorkSearchFilter__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailSpaceWorkSearchFilter__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailSpaceWorkSyncProgress__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailSpaceWorkSyncProgress__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailSpaceWorkUpdateOptions__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailSpaceWorkUpdateOptions__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailSpaceWorkVoteDetail__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailSpaceWorkVoteDetail__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailStoreOptions__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailStoreOptions__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailString__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailString__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailString__SWIG_1_Public_Static_IntPtr_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailString__SWIG_1", "System.IntPtr", "System.String");
            NativeMethodInfoPtr_new_RailSwitchPlayerSelectedZoneResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailSwitchPlayerSelectedZoneResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailSystemStateChanged__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailSystemStateChanged__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailTextInputImeWindowOption__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailTextInputImeWindowOption__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailTextInputResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailTextInputResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailTextInputWindowOption__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailTextInputWindowOption__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailThirdPartyAccountInfo__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailThirdPartyAccountInfo__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailThirdPartyAccountLoginOptions__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailThirdPartyAccountLoginOptions__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailThirdPartyAccountLoginResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailThirdPartyAccountLoginResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailThirdPartyAccountPurchaseInfo__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailThirdPartyAccountPurchaseInfo__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailThirdPartyAccountRefreshTokenResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailThirdPartyAccountRefreshTokenResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailThirdPartyPlatformLoginOptions__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailThirdPartyPlatformLoginOptions__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailThirdPartyPlatformLoginResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailThirdPartyPlatformLoginResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailThirdPartyPlatformUserInfo__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailThirdPartyPlatformUserInfo__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailUninstallExpansionPackResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailUninstallExpansionPackResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailUserPlayedWith__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailUserPlayedWith__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailUserSpaceDownloadProgress__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailUserSpaceDownloadProgress__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailUserSpaceDownloadResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailUserSpaceDownloadResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailUsersCancelInviteResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailUsersCancelInviteResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailUsersGetInviteDetailResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailUsersGetInviteDetailResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailUsersGetUserLimitsResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailUsersGetUserLimitsResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailUsersInfoData__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailUsersInfoData__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailUsersInviteJoinGameResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailUsersInviteJoinGameResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailUsersInviteUsersResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailUsersInviteUsersResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailUsersNotifyInviter__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailUsersNotifyInviter__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailUsersRespondInvitation__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailUsersRespondInvitation__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailVerifyDlcIntegrityResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailVerifyDlcIntegrityResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailVoiceChannelID__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailVoiceChannelID__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailWindowLayout__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailWindowLayout__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailWindowPosition__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailWindowPosition__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RailZoneID__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RailZoneID__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_ReloadBrowserResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_ReloadBrowserResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RequestAllAssetsFinished__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RequestAllAssetsFinished__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_RequestLeaderboardEntryParam__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_RequestLeaderboardEntryParam__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_ScreenshotRequestInfo__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_ScreenshotRequestInfo__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_SetGameServerMetadataResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_SetGameServerMetadataResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_ShowFloatingWindowResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_ShowFloatingWindowResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_ShowNotifyWindow__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_ShowNotifyWindow__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_SpaceWorkID__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_SpaceWorkID__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_SplitAssetsFinished__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_SplitAssetsFinished__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_SplitAssetsToFinished__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_SplitAssetsToFinished__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_StartConsumeAssetsFinished__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_StartConsumeAssetsFinished__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_StartSessionWithPlayerResponse__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_StartSessionWithPlayerResponse__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_SyncSpaceWorkResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_SyncSpaceWorkResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_TakeScreenshotResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_TakeScreenshotResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_UpdateAssetsPropertyFinished__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_UpdateAssetsPropertyFinished__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_UpdateConsumeAssetsFinished__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_UpdateConsumeAssetsFinished__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_UploadLeaderboardParam__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_UploadLeaderboardParam__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_UserSpaceDownloadProgress__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_UserSpaceDownloadProgress__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_UserSpaceDownloadResult__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_UserSpaceDownloadResult__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_VoiceChannelMemeberChangedEvent__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_VoiceChannelMemeberChangedEvent__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_VoiceChannelPushToTalkKeyChangedEvent__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_VoiceChannelPushToTalkKeyChangedEvent__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_VoiceChannelSpeakingUsersChangedEvent__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_VoiceChannelSpeakingUsersChangedEvent__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_VoiceChannelUsersSpeakingStateChangedEvent__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_VoiceChannelUsersSpeakingStateChangedEvent__SWIG_0", "System.IntPtr");
            NativeMethodInfoPtr_new_VoiceDataCapturedEvent__SWIG_0_Public_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "new_VoiceDataCapturedEvent__SWIG_0", "System.IntPtr");
        }
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RAIL_SDK_PACKING_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventAchievementGlobalAchievementReceived_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventAchievementPlayerAchievementReceived_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventAchievementPlayerAchievementStored_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventAntiAddictionCustomizeAntiAddictionActions_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventAntiAddictionQueryGameOnlineTimeResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventAppGameClientNeedUpdate_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventAppQuerySubscribeWishPlayStateResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventAssetsAssetsChanged_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventAssetsCompleteConsumeByExchangeAssetsToFinished_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventAssetsCompleteConsumeFinished_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventAssetsExchangeAssetsToFinished_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventAssetsMergeToFinished_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventAssetsSplitFinished_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventAssetsSplitToFinished_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventAssetsStartConsumeFinished_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventAssetsUpdateAssetPropertyFinished_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventAssetsUpdateConsumeFinished_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventBrowserCloseResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventBrowserCreateResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventBrowserDamageRectPaint_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventBrowserJavascriptEvent_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventBrowserNavigeteResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventBrowserReloadResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventBrowserStateChanged_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventBrowserTitleChanged_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventBrowserTryNavigateNewPageRequest_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventDlcCheckAllDlcsStateReadyResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventDlcInstallFinished_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventDlcInstallProgress_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventDlcInstallStartResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventDlcNeedUpdate_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventDlcOwnershipChanged_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventDlcPauseInstall_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventDlcQueryIsOwnedDlcsResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventDlcResumeInstall_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventDlcShowDlcManageWindowResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventDlcUninstallFinished_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventDlcUninstallProgress_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventDlcVerifyDlcIntegrityResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventFinalize_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventFriendsFriendsListChanged_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventFriendsGetInviteCommandLine_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventFriendsGetMetadataResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventFriendsMetadataChanged_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventFriendsOnlineStateChanged_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventFriendsQueryPlayedWithFriendsGamesResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventFriendsQueryPlayedWithFriendsListResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventFriendsQueryPlayedWithFriendsTimeResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventFriendsReportPlayedWithUserListResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventFriendsSetMetadataResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventGameServerAddFavoriteGameServer_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventGameServerAuthSessionTicket_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventGameServerCreated_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventGameServerFavoriteGameServers_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventGameServerGetMetadataResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventGameServerGetSessionTicket_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventGameServerListResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventGameServerPlayerListResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventGameServerRegisterToServerListResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventGameServerRemoveFavoriteGameServer_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventGameServerReportGameServerInfoResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventGameServerSetMetadataResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventGroupChatOpenGroupChatResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventGroupChatQueryGroupsInfoResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventHttpSessionResponseResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventIMEHelperTextInputCompositionStateChanged_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventIMEHelperTextInputSelectedResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventInGameActivityGameActivityPlayerEvent_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventInGameActivityNotifyNewGameActivities_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventInGameActivityOpenGameActivityWindowResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventInGameActivityQueryGameActivityResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventInGameCoinPurchaseCoinsResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventInGameCoinPurchaseProductsResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventInGameCoinRequestCoinInfoResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventInGamePurchaseFinishOrderResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventInGamePurchasePurchaseProductsResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventInGamePurchasePurchaseProductsToAssetsResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventInGameStorePurchasePayWindowClosed_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventInGameStorePurchasePayWindowDisplayed_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventInGameStorePurchasePaymentResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventLeaderboardAsyncCreated_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventLeaderboardAttachSpaceWork_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventLeaderboardEntryReceived_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventLeaderboardReceived_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventLeaderboardUploaded_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventNetworkCreateRawSessionFailed_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventNetworkCreateRawSessionRequest_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventNetworkCreateSessionFailed_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventNetworkCreateSessionRequest_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventPlayerAntiAddictionGameOnlineTimeChanged_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventPlayerGetAuthenticateCodeResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventPlayerGetAuthenticateURL_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventPlayerGetEncryptedGameTicketResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventPlayerGetGamePurchaseKey_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventPlayerGetPlayerMetadataResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventPlayerQueryPlayerCollegeCertificateResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventQueryPlayerBannedStatus_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventRoomClearRoomMetadataResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventRoomCreated_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventRoomGetAllDataResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventRoomGetMemberMetadataResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventRoomGetRoomListResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventRoomGetRoomMembersResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventRoomGetRoomMetadataResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventRoomGetRoomTagResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventRoomGetUserRoomListResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventRoomJoinRoomResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventRoomKickOffMemberResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventRoomLeaveRoomResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventRoomNotifyMemberChanged_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventRoomNotifyMemberkicked_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventRoomNotifyMetadataChanged_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventRoomNotifyRoomDataReceived_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventRoomNotifyRoomGameServerChanged_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventRoomNotifyRoomOwnerChanged_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventRoomOpenRoomResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventRoomSetMemberMetadataResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventRoomSetNewRoomOwnerResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventRoomSetRoomMaxMemberResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventRoomSetRoomMetadataResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventRoomSetRoomTagResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventRoomSetRoomTypeResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventScreenshotPublishScreenshotFinished_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventScreenshotTakeScreenshotFinished_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventScreenshotTakeScreenshotRequest_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventSessionTicketAuthSessionTicket_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventSessionTicketGetSessionTicket_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventShowFloatingNotifyWindow_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventShowFloatingWindow_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventSmallObjectServiceDownloadResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventSmallObjectServiceQueryObjectStateResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventStatsGlobalStatsReceived_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventStatsNumOfPlayerReceived_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventStatsPlayerStatsReceived_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventStatsPlayerStatsStored_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventStorageAsyncDeleteStreamFileResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventStorageAsyncListStreamFileResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventStorageAsyncReadFileResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventStorageAsyncReadStreamFileResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventStorageAsyncRenameStreamFileResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventStorageAsyncWriteStreamFileResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventStorageQueryQuotaResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventStorageShareToSpaceWorkResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventSystemStateChanged_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventTextInputShowTextInputWindowResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventUserSpaceDownloadProgress_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventUserSpaceDownloadResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventUserSpaceGetMySubscribedWorksResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventUserSpaceModifyFavoritesWorksResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventUserSpaceQuerySpaceWorksInfoResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventUserSpaceQuerySpaceWorksResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventUserSpaceRateSpaceWorkResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventUserSpaceRemoveSpaceWorkResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventUserSpaceSearchSpaceWorkResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventUserSpaceSubscribeResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventUserSpaceSyncResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventUserSpaceUpdateMetadataResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventUserSpaceVoteSpaceWorkResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventUsersCancelInviteResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventUsersGetInviteDetailResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventUsersGetUserLimitsResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventUsersGetUsersInfo_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventUsersInviteJoinGameResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventUsersInviteUsersResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventUsersNotifyInviter_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventUsersShowChatWindowWithFriendResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventUsersShowUserHomepageWindowResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventUtilsDirtyWordsFilterResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventUtilsGameSettingMetadataChanged_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventUtilsGetImageDataResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventVoiceChannelAddUsersResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventVoiceChannelCreateResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventVoiceChannelDataCaptured_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventVoiceChannelInviteEvent_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventVoiceChannelJoinedResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventVoiceChannelLeaveResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventVoiceChannelPushToTalkKeyChangedEvent_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventVoiceChannelRemoveUsersResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventVoiceChannelSpeakingUsersChangedEvent_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventVoiceChannelUsersSpeakingStateChangedEvent_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailEventZoneServerSwitchPlayerSelectedZoneResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailExpansionPackInstallExpansionPackProgress_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailExpansionPackInstallExpansionPackResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailExpansionPackInstallExpansionPackStart_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailExpansionPackPauseInstallExpansionPack_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailExpansionPackQueryExpansionPackListResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailExpansionPackResumeInstallExpansionPack_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailExpansionPackUninstallExpansionPackResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailPlatformNotifyEventJoinGameByGameServer_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailPlatformNotifyEventJoinGameByRoom_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailPlatformNotifyEventJoinGameByUser_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailThirdPartyAccountGetDeregisterAccountUrlResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailThirdPartyAccountLoginNotifyQrCodeInfo_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailThirdPartyAccountLoginResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailThirdPartyAccountRequestMobileAutoLoginCodeResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailThirdPartyPlatformAcquirePlatformSessionTicketResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RailEventkRailThirdPartyPlatformLoginResult_kInternalRailEventEventId_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_USE_MANUAL_ALLOC_get_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_kRailMaxGameDefinePlayingStateValue_get_Public_Static_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_kRailMaxQueryPlayedWithFriendsTimeLimit_get_Public_Static_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_kRailMaxQuerySpaceWorksLimit_get_Public_Static_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_AcquireSessionTicketResponse__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_AsyncAcquireGameServerSessionTicketResponse__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_AsyncAddFavoriteGameServerResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_AsyncGetFavoriteGameServersResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_AsyncGetMyFavoritesWorksResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_AsyncGetMySubscribedWorksResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_AsyncModifyFavoritesWorksResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_AsyncQuerySpaceWorksInfoResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_AsyncQuerySpaceWorksResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_AsyncRateSpaceWorkResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_AsyncRemoveFavoriteGameServerResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_AsyncRemoveSpaceWorkResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_AsyncSearchSpaceWorksResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_AsyncSubscribeSpaceWorksResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_AsyncUpdateMetadataResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_AsyncVoteSpaceWorkResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_BrowserDamageRectNeedsPaintRequest__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_BrowserNeedsPaintRequest__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_BrowserRenderNavigateResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_BrowserRenderStateChanged__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_BrowserRenderTitleChanged__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_BrowserTryNavigateNewPageRequest__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_CloseBrowserResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_CompleteConsumeAssetsFinished__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_CompleteConsumeByExchangeAssetsToFinished__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_CreateBrowserOptions__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_CreateBrowserResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_CreateCustomerDrawBrowserOptions__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_CreateGameServerOptions__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_CreateGameServerResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_DirectConsumeAssetsFinished__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_ExchangeAssetsFinished__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_ExchangeAssetsToFinished__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_GameServerInfo__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_GameServerListFilterKey__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_GameServerListFilter__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_GameServerListSorter__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_GameServerPlayerInfo__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_GameServerRegisterToServerListResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_GameServerStartSessionWithPlayerResponse__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_GetAuthenticateURLResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_GetGameServerListResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_GetGameServerMetadataResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_GetGameServerPlayerListResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_GlobalAchievementReceived__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_JavascriptEventResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_LeaderboardAttachSpaceWork__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_LeaderboardCreated__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_LeaderboardData__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_LeaderboardEntryReceived__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_LeaderboardEntry__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_LeaderboardParameters__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_LeaderboardReceived__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_LeaderboardUploaded__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_MergeAssetsFinished__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_MergeAssetsToFinished__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_PlayerAchievementReceived__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_PlayerAchievementStored__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_PlayerGetGamePurchaseKeyResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_PlayerPersonalInfo__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_PlayerStatsReceived__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_PlayerStatsStored__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_PublishScreenshotResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_QueryMySubscribedSpaceWorksResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_QueryPlayerBannedStatus__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_QuerySubscribeWishPlayStateResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailAcquirePlatformSessionTicketResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailAntiAddictionGameOnlineTimeChanged__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailArrayEnumRailSpaceWorkType__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailArrayEnumRailUsersLimits__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailArrayGameServerListFilterKey__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailArrayGameServerListFilter__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailArrayPlayerPersonalInfo__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailArrayRailAssetInfo__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailArrayRailAssetItem__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailArrayRailAssetProperty__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailArrayRailCoinInfo__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailArrayRailGameActivityInfo__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailArrayRailKeyValueResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailArrayRailPlayedWithFriendsGameItem__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailArrayRailProductItem__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailArrayRailStreamFileInfo__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailArrayRailUserSpaceDownloadProgress__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailArrayRoomInfoListFilter__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailArrayRoomInfoListSorter__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailArrayRoomMemberInfo__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailArraySpaceWorkID__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailArrayuint32_t__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailArrayuint64_t__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailAssetInfo__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailAssetItem__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailAssetProperty__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailAssetsChanged__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailBranchInfo__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailCheckAllDlcsStateReadyResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailCoinInfo__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailCoins__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailCrashInfo__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailCurrencyExchangeCoinRate__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailCustomizeAntiAddictionActions__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailDirtyWordsCheckResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailDirtyWordsFilterOption__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailDirtyWordsFilterResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailDiscountInfo__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailDlcID__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailDlcInfo__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailDlcInstallFinished__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailDlcInstallProgress__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailDlcInstallStart__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailDlcNeedUpdate__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailDlcOwned__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailDlcOwnershipChanged__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailDlcPauseInstall__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailDlcResumeInstall__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailDlcUninstallFinished__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailDlcUninstallProgress__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventAchievementGlobalAchievementReceived__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventAchievementPlayerAchievementReceived__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventAchievementPlayerAchievementStored__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventAntiAddictionCustomizeAntiAddictionActions__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventAntiAddictionQueryGameOnlineTimeResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventAppGameClientNeedUpdate__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventAppQuerySubscribeWishPlayStateResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventAssetsAssetsChanged__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventAssetsCompleteConsumeByExchangeAssetsToFinished__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventAssetsCompleteConsumeFinished__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventAssetsExchangeAssetsToFinished__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventAssetsMergeToFinished__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventAssetsSplitFinished__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventAssetsSplitToFinished__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventAssetsStartConsumeFinished__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventAssetsUpdateAssetPropertyFinished__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventAssetsUpdateConsumeFinished__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventBrowserCloseResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventBrowserCreateResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventBrowserDamageRectPaint__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventBrowserJavascriptEvent__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventBrowserNavigeteResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventBrowserReloadResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventBrowserStateChanged__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventBrowserTitleChanged__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventBrowserTryNavigateNewPageRequest__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventDlcCheckAllDlcsStateReadyResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventDlcInstallFinished__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventDlcInstallProgress__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventDlcInstallStartResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventDlcNeedUpdate__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventDlcOwnershipChanged__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventDlcPauseInstall__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventDlcQueryIsOwnedDlcsResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventDlcResumeInstall__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventDlcShowDlcManageWindowResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventDlcUninstallFinished__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventDlcUninstallProgress__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventDlcVerifyDlcIntegrityResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventFinalize__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventFriendsFriendsListChanged__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventFriendsGetInviteCommandLine__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventFriendsGetMetadataResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventFriendsMetadataChanged__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventFriendsOnlineStateChanged__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventFriendsQueryPlayedWithFriendsGamesResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventFriendsQueryPlayedWithFriendsListResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventFriendsQueryPlayedWithFriendsTimeResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventFriendsReportPlayedWithUserListResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventFriendsSetMetadataResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventGameServerAddFavoriteGameServer__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventGameServerAuthSessionTicket__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventGameServerCreated__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventGameServerFavoriteGameServers__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventGameServerGetMetadataResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventGameServerGetSessionTicket__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventGameServerListResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventGameServerPlayerListResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventGameServerRegisterToServerListResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventGameServerRemoveFavoriteGameServer__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventGameServerReportGameServerInfoResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventGameServerSetMetadataResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventGroupChatOpenGroupChatResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventGroupChatQueryGroupsInfoResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventHttpSessionResponseResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventIMEHelperTextInputCompositionStateChanged__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventIMEHelperTextInputSelectedResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventInGameActivityGameActivityPlayerEvent__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventInGameActivityNotifyNewGameActivities__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventInGameActivityOpenGameActivityWindowResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventInGameActivityQueryGameActivityResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventInGameCoinPurchaseCoinsResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventInGameCoinPurchaseProductsResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventInGameCoinRequestCoinInfoResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventInGamePurchaseFinishOrderResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventInGamePurchasePurchaseProductsResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventInGamePurchasePurchaseProductsToAssetsResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventInGameStorePurchasePayWindowClosed__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventInGameStorePurchasePayWindowDisplayed__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventInGameStorePurchasePaymentResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventLeaderboardAsyncCreated__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventLeaderboardAttachSpaceWork__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventLeaderboardEntryReceived__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventLeaderboardReceived__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventLeaderboardUploaded__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventNetworkCreateRawSessionFailed__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventNetworkCreateRawSessionRequest__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventNetworkCreateSessionFailed__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventNetworkCreateSessionRequest__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventPlayerAntiAddictionGameOnlineTimeChanged__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventPlayerGetAuthenticateCodeResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventPlayerGetAuthenticateURL__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventPlayerGetEncryptedGameTicketResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventPlayerGetGamePurchaseKey__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventPlayerGetPlayerMetadataResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventPlayerQueryPlayerCollegeCertificateResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventQueryPlayerBannedStatus__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventRoomClearRoomMetadataResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventRoomCreated__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventRoomGetAllDataResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventRoomGetMemberMetadataResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventRoomGetRoomListResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventRoomGetRoomMembersResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventRoomGetRoomMetadataResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventRoomGetRoomTagResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventRoomGetUserRoomListResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventRoomJoinRoomResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventRoomKickOffMemberResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventRoomLeaveRoomResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventRoomNotifyMemberChanged__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventRoomNotifyMemberkicked__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventRoomNotifyMetadataChanged__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventRoomNotifyRoomDataReceived__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventRoomNotifyRoomGameServerChanged__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventRoomNotifyRoomOwnerChanged__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventRoomOpenRoomResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventRoomSetMemberMetadataResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventRoomSetNewRoomOwnerResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventRoomSetRoomMaxMemberResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventRoomSetRoomMetadataResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventRoomSetRoomTagResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventRoomSetRoomTypeResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventScreenshotPublishScreenshotFinished__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventScreenshotTakeScreenshotFinished__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventScreenshotTakeScreenshotRequest__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventSessionTicketAuthSessionTicket__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventSessionTicketGetSessionTicket__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventShowFloatingNotifyWindow__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventShowFloatingWindow__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventSmallObjectServiceDownloadResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventSmallObjectServiceQueryObjectStateResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventStatsGlobalStatsReceived__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventStatsNumOfPlayerReceived__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventStatsPlayerStatsReceived__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventStatsPlayerStatsStored__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventStorageAsyncDeleteStreamFileResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventStorageAsyncListStreamFileResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventStorageAsyncReadFileResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventStorageAsyncReadStreamFileResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventStorageAsyncRenameStreamFileResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventStorageAsyncWriteStreamFileResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventStorageQueryQuotaResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventStorageShareToSpaceWorkResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventSystemStateChanged__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventTextInputShowTextInputWindowResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventUserSpaceDownloadProgress__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventUserSpaceDownloadResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventUserSpaceGetMySubscribedWorksResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventUserSpaceModifyFavoritesWorksResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventUserSpaceQuerySpaceWorksInfoResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventUserSpaceQuerySpaceWorksResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventUserSpaceRateSpaceWorkResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventUserSpaceRemoveSpaceWorkResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventUserSpaceSearchSpaceWorkResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventUserSpaceSubscribeResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventUserSpaceSyncResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventUserSpaceUpdateMetadataResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventUserSpaceVoteSpaceWorkResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventUsersCancelInviteResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventUsersGetInviteDetailResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventUsersGetUserLimitsResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventUsersGetUsersInfo__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventUsersInviteJoinGameResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventUsersInviteUsersResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventUsersNotifyInviter__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventUsersShowChatWindowWithFriendResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventUsersShowUserHomepageWindowResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventUtilsDirtyWordsFilterResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventUtilsGameSettingMetadataChanged__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventUtilsGetImageDataResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventVoiceChannelAddUsersResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventVoiceChannelCreateResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventVoiceChannelDataCaptured__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventVoiceChannelInviteEvent__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventVoiceChannelJoinedResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventVoiceChannelLeaveResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventVoiceChannelPushToTalkKeyChangedEvent__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventVoiceChannelRemoveUsersResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventVoiceChannelSpeakingUsersChangedEvent__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventVoiceChannelUsersSpeakingStateChangedEvent__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailEventZoneServerSwitchPlayerSelectedZoneResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailExpansionPackInstallExpansionPackProgress__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailExpansionPackInstallExpansionPackResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailExpansionPackInstallExpansionPackStart__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailExpansionPackPauseInstallExpansionPack__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailExpansionPackQueryExpansionPackListResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailExpansionPackResumeInstallExpansionPack__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailExpansionPackUninstallExpansionPackResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailPlatformNotifyEventJoinGameByGameServer__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailPlatformNotifyEventJoinGameByRoom__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailPlatformNotifyEventJoinGameByUser__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailThirdPartyAccountGetDeregisterAccountUrlResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailThirdPartyAccountLoginNotifyQrCodeInfo__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailThirdPartyAccountLoginResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailThirdPartyAccountRequestMobileAutoLoginCodeResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailThirdPartyPlatformAcquirePlatformSessionTicketResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailEventkRailThirdPartyPlatformLoginResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailExpansionPackInfo__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailFinalize__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailFriendInfo__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailFriendMetadata__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailFriendOnLineState__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailFriendPlayedGameInfo__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailFriendsAddFriendRequest__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailFriendsAddFriendResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailFriendsClearMetadataResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailFriendsGetInviteCommandLine__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailFriendsGetMetadataResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailFriendsListChanged__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailFriendsMetadataChanged__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailFriendsOnlineStateChanged__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailFriendsQueryFriendPlayedGamesResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailFriendsQueryPlayedWithFriendsGamesResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailFriendsQueryPlayedWithFriendsListResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailFriendsQueryPlayedWithFriendsTimeResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailFriendsReportPlayedWithUserListResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailFriendsSetMetadataResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailGameActivityInfo__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailGameActivityPlayerEvent__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailGameClientNeedUpdate__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailGameDefineGamePlayingState__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailGameID__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailGameSettingMetadataChanged__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailGeneratedAssetItem__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailGetAuthenticateCodeOptions__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailGetAuthenticateCodeResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailGetAuthenticateURLOptions__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailGetDeregisterAccountUrlOptions__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailGetDeregisterAccountUrlResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailGetEncryptedGameTicketResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailGetImageDataResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailGetPlayerMetadataResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailGroupInfo__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailHttpSessionResponse__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailID__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailIMEHelperTextInputCompositionState__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailIMEHelperTextInputSelectedResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailImageDataDescriptor__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailInGameCoinPurchaseCoinsResponse__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailInGameCoinPurchaseProductsResponse__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailInGameCoinRequestCoinInfoResponse__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailInGamePurchaseFinishOrderResponse__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailInGamePurchasePurchaseProductsResponse__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailInGamePurchasePurchaseProductsToAssetsResponse__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailInGamePurchaseRequestAllProductsResponse__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailInGamePurchaseRequestAllPurchasableProductsResponse__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailInGameStorePurchasePayWindowClosed__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailInGameStorePurchasePayWindowDisplayed__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailInGameStorePurchaseResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailInstallExpansionPackProgress__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailInstallExpansionPackResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailInstallExpansionPackStart__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailInviteOptions__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailKeyValueResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailKeyValue_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailNotifyNewGameActivities__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailNotifyThirdPartyAccountQrCodeInfo__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailOpenGameActivityWindowResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailOpenGroupChatResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailPauseInstallExpansionPack__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailPlatformNotifyEventJoinGameByGameServer__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailPlatformNotifyEventJoinGameByRoom__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailPlatformNotifyEventJoinGameByUser__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailPlayedWithFriendsGameItem__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailPlayedWithFriendsTimeItem__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailPlayerAchievementInfo__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailPlayerCreateCharacterResultOptions__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailPlayerLoginServerResultOptions__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailProductItem__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailPurchaseItem__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailPurchaseItemsInfo__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailPurchaseProductExtraInfo__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailPurchaseProductInfo__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailQueryExpansionPackListResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailQueryGameActivityResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailQueryGameOnlineTimeResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailQueryGroupsInfoResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailQueryIsOwnedDlcsResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailQueryPlayerCollegeCertificateResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailQuerySpaceWorkInfoResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailQueryWorkFileOptions__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailReportGameServerInfoOptions__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailReportGameServerInfoResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailReportPlayerGameActionOptions__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailRequestMobileAutoLoginCodeOptions__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailRequestMobileAutoLoginCodeResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailResumeInstallExpansionPack__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailSessionTicket_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailShowChatWindowWithFriendResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailShowDlcManageWindowResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailShowUserHomepageWindowResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailSmallObjectDownloadInfo__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailSmallObjectDownloadResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailSmallObjectStateQueryResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailSmallObjectState__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailSpaceWorkDescriptor__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailSpaceWorkFilter__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailSpaceWorkSearchFilter__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailSpaceWorkSyncProgress__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailSpaceWorkUpdateOptions__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailSpaceWorkVoteDetail__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailStoreOptions__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailString__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailString__SWIG_1_Public_Static_IntPtr_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailSwitchPlayerSelectedZoneResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailSystemStateChanged__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailTextInputImeWindowOption__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailTextInputResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailTextInputWindowOption__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailThirdPartyAccountInfo__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailThirdPartyAccountLoginOptions__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailThirdPartyAccountLoginResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailThirdPartyAccountPurchaseInfo__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailThirdPartyAccountRefreshTokenResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailThirdPartyPlatformLoginOptions__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailThirdPartyPlatformLoginResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailThirdPartyPlatformUserInfo__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailUninstallExpansionPackResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailUserPlayedWith__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailUserSpaceDownloadProgress__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailUserSpaceDownloadResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailUsersCancelInviteResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailUsersGetInviteDetailResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailUsersGetUserLimitsResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailUsersInfoData__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailUsersInviteJoinGameResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailUsersInviteUsersResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailUsersNotifyInviter__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailUsersRespondInvitation__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailVerifyDlcIntegrityResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailVoiceChannelID__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailWindowLayout__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailWindowPosition__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RailZoneID__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_ReloadBrowserResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RequestAllAssetsFinished__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_RequestLeaderboardEntryParam__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_ScreenshotRequestInfo__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_SetGameServerMetadataResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_ShowFloatingWindowResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_ShowNotifyWindow__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_SpaceWorkID__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_SplitAssetsFinished__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_SplitAssetsToFinished__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_StartConsumeAssetsFinished__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_StartSessionWithPlayerResponse__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_SyncSpaceWorkResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_TakeScreenshotResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_UpdateAssetsPropertyFinished__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_UpdateConsumeAssetsFinished__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_UploadLeaderboardParam__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_UserSpaceDownloadProgress__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_UserSpaceDownloadResult__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_VoiceChannelMemeberChangedEvent__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_VoiceChannelPushToTalkKeyChangedEvent__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_VoiceChannelSpeakingUsersChangedEvent__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_VoiceChannelUsersSpeakingStateChangedEvent__SWIG_0_Public_Static_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_new_VoiceDataCapturedEvent__SWIG_0_Public_Static_IntPtr_0;
    }
}
