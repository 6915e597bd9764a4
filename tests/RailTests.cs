/*
 * Covers rail's records, its P/Invoke entry points routed to host bodies, the SWIG exception
 * helpers and RailConverter. Bodies are keyed by class and token, or by class and method name for
 * the entry points. A call with no body throws Il2CppException, and its message names the class
 * and the method key.
 */
using System;
using Il2CppInterop.Runtime;
using rail;
using Xunit;

namespace Tests
{
    /// <summary>Records, the runtime entry points, the SWIG helpers and RailConverter, on host bodies.</summary>
    public unsafe class RailTests
    {
        /// <summary>
        /// id_ is looked up on RailComparableID's class and its offset is added to a RailID
        /// object's pointer. This lets the test read the raw value without going through any
        /// getter.
        /// </summary>
        private static ulong* IdSlot(RailID id)
        {
            IntPtr field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailComparableID>.NativeClassPtr, "id_");
            return (ulong*)(id.Pointer + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        [Fact]
        public void RecordsAreMadeThroughTheirConstructorsAndKeepTheirFields()
        {
            Il2CppHost.Define("rail.RailKeyValue", 100670484, (self, args) => IntPtr.Zero);
            Il2CppHost.Define("rail.EventBase", 100670520, (self, args) => IntPtr.Zero);
            // The constructor body copies the ulong that args[0] points at into id_.
            Il2CppHost.Define("rail.RailID", 100670482, (self, args) =>
            {
                *IdSlot(new RailID(self)) = *(ulong*)args[0];
                return IntPtr.Zero;
            });

            var kv = new RailKeyValue { key = "level", value = "7" };
            Assert.Equal(("level", "7"), (kv.key, kv.value));

            // The value goes through the constructor body and is then read back raw from the field
            // slot.
            var id = new RailID(0x1234_5678_9abcUL);
            Assert.Equal(0x1234_5678_9abcUL, *IdSlot(id));
            // rail_id is compared by Pointer because reading it back gives a wrapper that need not
            // be the same object as id.
            var ev = new EventBase { result = (RailResult)3, user_data = "tag", rail_id = id };
            Assert.Equal((RailResult)3, ev.result);
            Assert.Equal("tag", ev.user_data);
            Assert.Equal(id.Pointer, ev.rail_id.Pointer);
            ev.rail_id = null;
            Assert.Null(ev.rail_id);
        }

        [Fact]
        public void CallWithNoHostBodyRaisesIl2CppExceptionNamingIt()
        {
            // The object is allocated without a constructor, so only GetDomain needs a body, and
            // none is defined.
            var id = new RailID(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailID>.NativeClassPtr));
            var e = Assert.Throws<Il2CppException>(() => id.GetDomain());
            // The message carries the class key and the token.
            Assert.Contains("rail.RailID::100670483", e.Message);
        }

        [Fact]
        public void RuntimeEntryPointsMarshalArgumentAndResult()
        {
            // Entry points are keyed by name. Find also matches a key of the form
            // name(...)ReturnType by the part before '(', so a body defined once serves every
            // overload.
            Il2CppHost.Define("rail.RAIL_API_PINVOKE", "new_RailString__SWIG_1",
                (self, args) => Il2CppHost.Box(IL2CPP.ManagedStringToIl2Cpp("copy of " + IL2CPP.Il2CppStringToManaged(args[0]))));
            Il2CppHost.Define("rail.RAIL_API_PINVOKE", "RailEventkRailEventRoomSetRoomTypeResult_kInternalRailEventEventId_get",
                (self, args) => Il2CppHost.Box(13022));

            Assert.Equal("copy of name", IL2CPP.Il2CppStringToManaged(RAIL_API_PINVOKE.new_RailString__SWIG_1("name")));
            Assert.Equal(13022, RAIL_API_PINVOKE.RailEventkRailEventRoomSetRoomTypeResult_kInternalRailEventEventId_get());
            var e = Assert.Throws<Il2CppException>(() => RAIL_API_PINVOKE.RailFireEvents());
            // With no body, the full method key, including its signature and return type, appears
            // in the message.
            Assert.Contains("rail.RAIL_API_PINVOKE::RailFireEvents()System.Void", e.Message);
        }

        [Fact]
        public void SwigExceptionHelpersKeepDelegatesAndThePendingException()
        {
            string seen = null;
            // applicationDelegate is a plain field: the Action becomes the handler, and Invoke
            // reaches it.
            RAIL_API_PINVOKE.SWIGExceptionHelper.applicationDelegate = (Action<string>)(message => seen = message);
            RAIL_API_PINVOKE.SWIGExceptionHelper.applicationDelegate.Invoke("boom");
            Assert.Equal("boom", seen);

            const string pending = "rail.RAIL_API_PINVOKE+SWIGPendingException";
            // Set stores a wrapper of the exception in args[0]. Retrieve hands that exception back
            // and clears it, so a second Retrieve gives null.
            Il2CppHost.Define(pending, 100668803, (self, args) =>
            {
                RAIL_API_PINVOKE.SWIGPendingException.pendingException = new Il2CppSystem.Exception(args[0]);
                return IntPtr.Zero;
            });
            Il2CppHost.Define(pending, 100668804, (self, args) =>
            {
                IntPtr taken = IL2CPP.Il2CppObjectBaseToPtr(RAIL_API_PINVOKE.SWIGPendingException.pendingException);
                RAIL_API_PINVOKE.SWIGPendingException.pendingException = null;
                return taken;
            });
            // NewException fills the native Exception's _message field, here with the text lost.
            var error = new Il2CppSystem.Exception(Il2CppHost.NewException("lost"));
            RAIL_API_PINVOKE.SWIGPendingException.Set(error);
            Assert.Equal(error.Pointer, RAIL_API_PINVOKE.SWIGPendingException.Retrieve().Pointer);
            Assert.Null(RAIL_API_PINVOKE.SWIGPendingException.Retrieve());
        }

        [Fact]
        public void RailConverterRunsItsNativeConstructor()
        {
            IntPtr built = IntPtr.Zero;
            // The lambda's value is the assigned self, so the body records which object the
            // constructor ran on and returns that object's pointer.
            Il2CppHost.Define("rail.RailConverter", ".ctor", (self, args) => built = self);
            var converter = new RailConverter();
            Assert.Equal(converter.Pointer, built);
        }
    }
}
