/*
 * Each test defines the native bodies of one rail component with Il2CppHost, makes the component
 * on a bare native object and checks that arguments, by-ref slots and results cross in both
 * directions. A by-ref argument arrives as a pointer to a slot that the body writes. The asserts
 * show the wrapper carries that write back into the caller's variable.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using rail;
using Xunit;

namespace Tests
{
    /// <summary>Component interfaces, callbacks and string marshalling, on host bodies.</summary>
    public unsafe class RailComponentTests
    {
        /// <summary>
        /// Reading NativeClassPtr runs T's static constructor, which stores T's class, so the
        /// object is allocated with that class. No native constructor runs.
        /// </summary>
        private static T NewNative<T>(Func<IntPtr, T> wrap)
        {
            return wrap(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
        }

        [Fact]
        public void FileReadAndWriteMoveBytesAndReturnTheByrefResult()
        {
            var stored = new List<byte>();
            // For Write, args[0] is the native byte array, args[1] points at the count and args[2]
            // points at the RailResult slot. The body keeps the first count bytes and reports
            // success.
            Il2CppHost.Define("rail.IRailFileImpl", 100668977, (self, args) =>
            {
                var buffer = new Il2CppStructArray<byte>(args[0]);
                for (int i = 0; i < *(uint*)args[1]; i++)
                    stored.Add(buffer[i]);
                *(RailResult*)args[2] = (RailResult)0;
                return Il2CppHost.Box(*(uint*)args[1]);
            });
            // Read copies at most what was stored. Asking for more than that sets result 1 and
            // returns the smaller count.
            Il2CppHost.Define("rail.IRailFileImpl", 100668975, (self, args) =>
            {
                var buffer = new Il2CppStructArray<byte>(args[0]);
                uint count = Math.Min(*(uint*)args[1], (uint)stored.Count);
                for (int i = 0; i < count; i++)
                    buffer[i] = stored[i];
                *(RailResult*)args[2] = count < *(uint*)args[1] ? (RailResult)1 : 0;
                return Il2CppHost.Box(count);
            });
            var file = NewNative(p => new IRailFileImpl(p));

            // Neither body ever writes 99, so the asserts prove that the by-ref result came back.
            RailResult result = (RailResult)99;
            // Only 3 of the 4 bytes are written, so stored then holds 1, 2 and 3.
            Assert.Equal(3u, file.Write(new byte[] { 1, 2, 3, 4 }, 3, ref result));
            Assert.Equal((RailResult)0, result);
            var read = new Il2CppStructArray<byte>(new byte[5]);
            // Asking for 5 with 3 stored gives count = min(5, 3) = 3. The result is 1 because 3 <
            // 5, and the last two bytes keep the zeros of the new array.
            Assert.Equal(3u, file.Read(read, 5, ref result));
            Assert.Equal((RailResult)1, result);
            Assert.Equal(new byte[] { 1, 2, 3, 0, 0 }, new[] { read[0], read[1], read[2], read[3], read[4] });
        }

        [Fact]
        public void ZoneServerReturnsItsNameThroughTheByrefString()
        {
            Il2CppHost.Define("rail.IRailZoneServerImpl", 100669569, (self, args) =>
            {
                // args[1] points at the slot holding the caller's string. The body reads that
                // incoming value and writes a new string pointer back into the slot.
                string language = IL2CPP.Il2CppStringToManaged(args[0]);
                *(IntPtr*)args[1] = IL2CPP.ManagedStringToIl2Cpp(IL2CPP.Il2CppStringToManaged(*(IntPtr*)args[1]) + "/" + language);
                return Il2CppHost.Box(0);
            });
            var zone = NewNative(p => new IRailZoneServerImpl(p));
            string name = "north";
            Assert.Equal((RailResult)0, zone.GetZoneName("en", ref name));
            // north goes in and north/en comes out, so the by-ref string travels both ways.
            Assert.Equal("north/en", name);
        }

        [Fact]
        public void EventHandlersCombineRunWithTheirArgumentsAndRemove()
        {
            var calls = new List<string>();
            RailEventCallBackHandler first = (Action<RAILEventID, EventBase>)((id, data) => calls.Add($"first {(int)id} {data.user_data}"));
            RailEventCallBackHandler second = (Action<RAILEventID, EventBase>)((id, data) => calls.Add($"second {(int)id} {data.user_data}"));
            var data = NewNative(p => new EventBase(p));
            data.user_data = "payload";

            // Combining keeps the order, so first runs before second, each with the same id and
            // data.
            var both = first + second;
            both.Invoke((RAILEventID)11, data);
            Assert.Equal(new[] { "first 11 payload", "second 11 payload" }, calls);

            calls.Clear();
            (both - first).Invoke((RAILEventID)12, data);
            Assert.Equal(new[] { "second 12 payload" }, calls);
            // Removing both handlers leaves nothing, which must give null rather than an empty
            // delegate.
            Assert.Null(both - first - second);
        }

        [Fact]
        public void Utf8MarshalerTakesAStringToNativeAndBack()
        {
            // The managed-to-native result is an IntPtr, which is a value, so the address of the
            // UTF-8 copy is boxed. The native-to-managed body reads that address from its slot,
            // and the cleanup body frees it.
            Il2CppHost.Define("UTF8Marshaler", 100663297, (self, args) =>
                Il2CppHost.Box(Marshal.StringToCoTaskMemUTF8(IL2CPP.Il2CppStringToManaged(args[0]))));
            Il2CppHost.Define("UTF8Marshaler", 100663298, (self, args) =>
                IL2CPP.ManagedStringToIl2Cpp(Marshal.PtrToStringUTF8(*(IntPtr*)args[0])));
            Il2CppHost.Define("UTF8Marshaler", 100663299, (self, args) =>
            {
                Marshal.FreeCoTaskMem(*(IntPtr*)args[0]);
                return IntPtr.Zero;
            });
            var marshaler = NewNative(p => new UTF8Marshaler(p));

            // The accented letter and the check mark take several bytes each in UTF-8, so a wrong
            // encoding would show in the round trip.
            IntPtr native = marshaler.MarshalManagedToNative(new Il2CppSystem.Object(IL2CPP.ManagedStringToIl2Cpp("héllo ✓")));
            Assert.Equal("héllo ✓", Marshal.PtrToStringUTF8(native));
            Assert.Equal("héllo ✓", IL2CPP.Il2CppStringToManaged(marshaler.MarshalNativeToManaged(native).Pointer));
            // Frees the CoTaskMem block that the first body allocated, after which native must not
            // be read.
            marshaler.CleanUpNativeData(native);
        }
    }
}
