// One short run of both libraries on the stand-ins. The program plays the game's part: it defines,
// through the IL2CPP runtime stand-in (Il2CppHost), the few native bodies that its calls reach,
// then runs one item of each job group on input of its own and prints what each gives.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using PELTARO.UnityCore;
using rail;

unsafe
{
    // The game's side: APIMessageBase's constructor and accessors, stored in its backing fields.
    const string messageBase = "PELTARO.UnityCore.APIMessageBase";
    Il2CppHost.Define(messageBase, 100663320, (self, args) => IntPtr.Zero);
    Il2CppHost.Define(messageBase, 100663314, (self, args) => Il2CppHost.Box(new APIMessageBase(self)._MessageId_k__BackingField));
    Il2CppHost.Define(messageBase, 100663315, (self, args) => { new APIMessageBase(self)._MessageId_k__BackingField = *(long*)args[0]; return IntPtr.Zero; });
    Il2CppHost.Define(messageBase, 100663316, (self, args) => IL2CPP.ManagedStringToIl2Cpp(new APIMessageBase(self)._Protocol_k__BackingField));
    Il2CppHost.Define(messageBase, 100663317, (self, args) => { new APIMessageBase(self)._Protocol_k__BackingField = IL2CPP.Il2CppStringToManaged(args[0]); return IntPtr.Zero; });
    Il2CppHost.Define(messageBase, 100663318, (self, args) => IL2CPP.ManagedStringToIl2Cpp(new APIMessageBase(self)._Method_k__BackingField));
    Il2CppHost.Define(messageBase, 100663319, (self, args) => { new APIMessageBase(self)._Method_k__BackingField = IL2CPP.Il2CppStringToManaged(args[0]); return IntPtr.Zero; });
    // RailID(ulong) keeps its id in the native object; EventBase's constructor does nothing more.
    IntPtr idField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailComparableID>.NativeClassPtr, "id_");
    ulong* IdOf(IntPtr id) => (ulong*)(id + (int)IL2CPP.il2cpp_field_get_offset(idField));
    Il2CppHost.Define("rail.RailID", 100670482, (self, args) => { *IdOf(self) = *(ulong*)args[0]; return IntPtr.Zero; });
    Il2CppHost.Define("rail.EventBase", 100670520, (self, args) => IntPtr.Zero);
    // An SDK entry point reached through the runtime.
    Il2CppHost.Define("rail.RAIL_API_PINVOKE", "kRailMaxQuerySpaceWorksLimit_get", (self, args) => Il2CppHost.Box(50u));
    // UTF8Marshaler's two directions.
    Il2CppHost.Define("UTF8Marshaler", 100663297, (self, args) => Il2CppHost.Box(Marshal.StringToCoTaskMemUTF8(IL2CPP.Il2CppStringToManaged(args[0]))));
    Il2CppHost.Define("UTF8Marshaler", 100663298, (self, args) => IL2CPP.ManagedStringToIl2Cpp(Marshal.PtrToStringUTF8(*(IntPtr*)args[0])));
    // APICallbackResolver<Il2CppSystem.Object>'s table of callbacks by id.
    var callbacks = new Dictionary<long, IntPtr>();
    const string resolverClass = "PELTARO.UnityCore.APICallbackResolver`1[System.Object]";
    Il2CppHost.Define(resolverClass, 100663311, (self, args) => IntPtr.Zero);
    Il2CppHost.Define(resolverClass, 100663309, (self, args) => { callbacks[*(long*)args[0]] = args[1]; return IntPtr.Zero; });
    Il2CppHost.Define(resolverClass, 100663310, (self, args) => callbacks.GetValueOrDefault(*(long*)args[0]));

    // Messages.
    var parameters = new Il2CppSystem.Collections.Hashtable { ["level"] = 3 };
    Console.WriteLine("request:  " + APIMessage.Create("game", "login", parameters).setMsgId(1).serializeToJson());
    var reply = APIMessage.ParseFromJson("{\"cb_protocol\":\"game\",\"msg_type\":0,\"msgid\":1,\"method\":\"login\",\"ok\":true}");
    Console.WriteLine($"callback: protocol={reply.Protocol} method={reply.Method} msgid={reply.MessageId} ok={reply.getProperty<bool>("ok")}");

    // Records.
    var player = new RailID(76561198000000042UL);
    Console.WriteLine($"RailID:   id={*IdOf(player.Pointer)}");
    var result = new EventBase { result = (RailResult)0, user_data = "join", rail_id = player };
    Console.WriteLine($"event:    result={(int)result.result} user_data={result.user_data} rail_id={*IdOf(result.rail_id.Pointer)}");

    // Entry points: one through the runtime, one by P/Invoke into the SDK's native library.
    Console.WriteLine($"runtime:  kRailMaxQuerySpaceWorksLimit={RAIL_API_PINVOKE.kRailMaxQuerySpaceWorksLimit_get()}");
    Console.WriteLine($"P/Invoke: new_RailGamePeer=0x{RAIL_API_PINVOKE.new_RailGamePeer__SWIG_0():x} kRailRoomDefaultMaxMemberNumber={RAIL_API_PINVOKE.kRailRoomDefaultMaxMemberNumber_get()}");

    // A callback fired with an event.
    RailEventCallBackHandler handler = (Action<RAILEventID, EventBase>)((id, data) => Console.WriteLine($"handler:  event {(int)id} for {data.user_data}"));
    handler.Invoke((RAILEventID)13003, result);

    // A string to native UTF-8 and back.
    var marshaler = new UTF8Marshaler(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UTF8Marshaler>.NativeClassPtr));
    IntPtr utf8 = marshaler.MarshalManagedToNative(new Il2CppSystem.Object(IL2CPP.ManagedStringToIl2Cpp("héllo")));
    Console.WriteLine($"UTF-8:    {Marshal.ReadByte(utf8 + 1):x2} {Marshal.ReadByte(utf8 + 2):x2} -> {IL2CPP.Il2CppStringToManaged(marshaler.MarshalNativeToManaged(utf8).Pointer)}");

    // A callback registered and resolved by id.
    var resolver = new APICallbackResolver<Il2CppSystem.Object>();
    resolver.RegisterCallback(7, player);
    Console.WriteLine($"resolver: 7 -> {(resolver.ResolveCallback(7).Pointer == player.Pointer ? "the registered callback" : "another")}, 8 -> {resolver.ResolveCallback(8)?.ToString() ?? "none"}");
}
