/*
 * Exercises the message, helper, callback-resolver and attribute wrappers by defining their native
 * bodies with Il2CppHost and checking what comes back. The static constructor gives every test the
 * APIMessageBase bodies. Those bodies keep state in the wrapper's backing fields, so a value set
 * through one wrapper is read back through a fresh wrapper on the same pointer. A value result
 * leaves a body boxed with Il2CppHost.Box, while a string leaves as a native string pointer. A
 * value argument's slot points at the value, but a string argument's slot is the string pointer
 * itself.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Newtonsoft.Json;
using PELTARO.UnityCore;
using Xunit;

namespace Tests
{
    /// <summary>Messages, conversion, callbacks and attributes, on host bodies.</summary>
    public unsafe class PeltaroTests
    {
        private const string Base = "PELTARO.UnityCore.APIMessageBase";

        /// <summary>APIMessageBase's native constructor and accessors, storing into its backing fields.</summary>
        static PeltaroTests()
        {
            // Of the seven bodies, the one that does nothing is the constructor's, so making a
            // message just succeeds. The other six are the getter and setter pairs for MessageId,
            // Protocol and Method.
            Il2CppHost.Define(Base, 100663320, (self, args) => IntPtr.Zero);
            // MessageId is a long, so its getter boxes it and its setter reads eight bytes from
            // where the first slot points.
            Il2CppHost.Define(Base, 100663314, (self, args) => Il2CppHost.Box(new APIMessageBase(self)._MessageId_k__BackingField));
            Il2CppHost.Define(Base, 100663315, (self, args) => { new APIMessageBase(self)._MessageId_k__BackingField = *(long*)args[0]; return IntPtr.Zero; });
            Il2CppHost.Define(Base, 100663316, (self, args) => IL2CPP.ManagedStringToIl2Cpp(new APIMessageBase(self)._Protocol_k__BackingField));
            Il2CppHost.Define(Base, 100663317, (self, args) => { new APIMessageBase(self)._Protocol_k__BackingField = IL2CPP.Il2CppStringToManaged(args[0]); return IntPtr.Zero; });
            Il2CppHost.Define(Base, 100663318, (self, args) => IL2CPP.ManagedStringToIl2Cpp(new APIMessageBase(self)._Method_k__BackingField));
            Il2CppHost.Define(Base, 100663319, (self, args) => { new APIMessageBase(self)._Method_k__BackingField = IL2CPP.Il2CppStringToManaged(args[0]); return IntPtr.Zero; });
        }

        [Fact]
        public void RequestMessagesSerializeWithMethodParamsAndMsgId()
        {
            // Il2CppSystem's Hashtable derives from System.Collections.Hashtable in the stubs, so
            // an initializer can fill it and Json.NET writes it as a JSON object.
            var parameters = new Il2CppSystem.Collections.Hashtable { ["level"] = 3 };
            var message = APIMessage.Create("game", "login", parameters).setMsgId(42).property("token", "abc");
            // The expected text fixes the key order: method, params, msgid, then properties added
            // later.
            Assert.Equal("{\"method\":\"login\",\"params\":{\"level\":3},\"msgid\":42,\"token\":\"abc\"}", message.serializeToJson());
            // MessageId stays a long, hence 42L in the tuple.
            Assert.Equal(("game", "login", 42L), (message.Protocol, message.Method, message.MessageId));
            Assert.Equal(COMPANYNAME.UnitySDK.MessageType.REQUEST, message.MessageTypeId);

            var table = new Il2CppSystem.Collections.Hashtable { ["method"] = "pong" };
            // With no params given, the expected text has no params key. The table's method value,
            // pong, replaces the ping passed to Create.
            Assert.Equal("{\"method\":\"pong\"}", APIMessage.Create("game", "ping").propertyTable(table).serializeToJson());
        }

        [Fact]
        public void CallbackMessagesParseTheirBaseFieldsAndData()
        {
            var message = APIMessage.ParseFromJson("{\"cb_protocol\":\"game\",\"msg_type\":0,\"msgid\":9,\"method\":\"login\",\"data\":{\"ok\":true,\"ids\":[1,2]}}");
            Assert.Equal(("game", "login", 9L), (message.Protocol, message.Method, message.MessageId));
            // Data and UnconsumedPayload are expected to be one object, not copies.
            Assert.Same(message.Data, message.UnconsumedPayload);
            // A missing property gives the type's default instead of throwing: null for string, 0
            // for int.
            Assert.Null(message.getProperty<string>("missing"));
            Assert.Equal(0, message.getProperty<int>("missing"));

            var data = (System.Collections.Hashtable)message.DataToHashtable()["data"];
            Assert.Equal(true, data["ok"]);
            // Json.NET reads whole JSON numbers as long, so the array holds 1L and 2L rather than
            // ints. Nested objects come back as Hashtable and arrays as ArrayList.
            Assert.Equal(new object[] { 1L, 2L }, ((System.Collections.ArrayList)data["ids"]).ToArray());

            // Truncated JSON must throw. ThrowsAny accepts any JsonException subtype, such as the
            // reader's own exception.
            Assert.ThrowsAny<JsonException>(() => APIMessage.ParseFromJson("{\"msgid\":"));
        }

        [Fact]
        public void TypeConvertPassesTextAndTypeToTheHost()
        {
            var intType = new Il2CppSystem.Type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Int32"));
            // The body gets the text in args[0] and the target type's class pointer in args[1]. It
            // answers only for Int32, by boxing the parsed number, and returns IntPtr.Zero for any
            // other type.
            Il2CppHost.Define("PELTARO.UnityCore.APIHelper", 100663307, (self, args) =>
                args[1] == intType.Pointer ? Il2CppHost.Box(int.Parse(IL2CPP.Il2CppStringToManaged(args[0]))) : IntPtr.Zero);
            // The result is a boxed object, so the int is read through il2cpp_object_unbox.
            Assert.Equal(123, *(int*)IL2CPP.il2cpp_object_unbox(APIHelper.TypeConvert("123", intType).Pointer));
            // A null type must give null rather than throw.
            Assert.Null(APIHelper.TypeConvert("123", null));
        }

        [Fact]
        public void CallbacksAreResolvedByTheIdTheyWereRegisteredUnder()
        {
            var registered = new Dictionary<long, IntPtr>();
            // The key is the open class's name followed by its argument in brackets. This is the
            // same form MakeGenericType uses for a closed generic's class key.
            const string resolverClass = "PELTARO.UnityCore.APICallbackResolver`1[System.Object]";
            Il2CppHost.Define(resolverClass, 100663311, (self, args) => IntPtr.Zero);
            // Register keeps the callback's pointer under the long id that the first slot points
            // at. Resolve looks that id up and returns IntPtr.Zero when it is unknown, which comes
            // back as null.
            Il2CppHost.Define(resolverClass, 100663309, (self, args) => { registered[*(long*)args[0]] = args[1]; return IntPtr.Zero; });
            Il2CppHost.Define(resolverClass, 100663310, (self, args) => registered.GetValueOrDefault(*(long*)args[0]));

            var resolver = new APICallbackResolver<Il2CppSystem.Object>();
            // The callback is a bare native Object made without any constructor; only its pointer
            // matters here.
            var callback = new Il2CppSystem.Object(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Object>.NativeClassPtr));
            resolver.RegisterCallback(7, callback);
            // Pointers are compared because the returned wrapper need not be the same object as
            // callback.
            Assert.Equal(callback.Pointer, resolver.ResolveCallback(7).Pointer);
            Assert.Null(resolver.ResolveCallback(8));
        }

        [Fact]
        public void AttributesGiveTheirNamesThroughTheNativeGetters()
        {
            Il2CppHost.Define("PELTARO.UnityCore.APIMethodAttribute", 100663312, (self, args) =>
                IL2CPP.ManagedStringToIl2Cpp(new APIMethodAttribute(self)._method_k__BackingField));
            Il2CppHost.Define("PELTARO.UnityCore.APIParamAttribute", 100663313, (self, args) =>
                IL2CPP.ManagedStringToIl2Cpp(new APIParamAttribute(self)._key_k__BackingField));
            // The initializers set the backing fields once the wrappers exist. The getter bodies
            // above then read those fields back through fresh wrappers on self.
            var method = new APIMethodAttribute(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<APIMethodAttribute>.NativeClassPtr)) { _method_k__BackingField = "login" };
            var param = new APIParamAttribute(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<APIParamAttribute>.NativeClassPtr)) { _key_k__BackingField = "user" };
            Assert.Equal(("login", "user"), (method.method, param.key));
        }

        [Fact]
        public void MessageKeysAreStaticsSharedByEveryMessage()
        {
            // The keys are static, so a value set here is seen by every message and by every other
            // test in the process.
            APIMessageBase.KEY_MSGID = "msgid";
            APIMessageBase.KEY_DATA = "data";
            Assert.Equal(("msgid", "data"), (APIMessageBase.KEY_MSGID, APIMessageBase.KEY_DATA));
            // Null is accepted and is read back as null.
            APIMessageBase.KEY_DATA = null;
            Assert.Null(APIMessageBase.KEY_DATA);
        }
    }
}
