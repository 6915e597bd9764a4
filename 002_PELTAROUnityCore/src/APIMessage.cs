/*
 * Wraps one JSON message in a JObject held in Data. Create starts an outgoing request with
 * "method" and optional "params". setMsgId, property and propertyTable then add keys, and
 * serializeToJson emits the result. ParseFromJson goes the other way: it reads "cb_protocol" and
 * "msg_type", then calls parseBase for the id and method. getProperty is the shared reader for all
 * of these fields.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace PELTARO.UnityCore
{
    public sealed class APIMessage : APIMessageBase
    {
        private APIMessage()
        {

        }

        /// <summary>
        /// Hides the base class's Data member; every method here reads and writes this JObject.
        /// </summary>
        public new JObject Data { get; private set; }

        public COMPANYNAME.UnitySDK.MessageType MessageTypeId { get; private set; }

        /// <summary>
        /// ParseFromJson points this at the same JObject as Data, so later property calls also show
        /// up here.
        /// </summary>
        public JObject UnconsumedPayload { get; private set; }

        /// <summary>
        /// Reads the base fields from the parsed body, under the keys that Create and setMsgId write.
        /// </summary>
        private void parseBase()
        {
            this.MessageId = getProperty<long>("msgid");
            this.Method = getProperty<string>("method");
        }

        private void setProperty(string key, object value)
        {
            // Indexer assignment replaces an existing key, where JObject.Add would throw on a
            // duplicate.
            Data[key] = JToken.FromObject(value);
        }

        public static APIMessage Create(string protocol, string method, Il2CppSystem.Collections.Hashtable parameters = null)
        {
            APIMessage msg = new APIMessage();
            msg.Protocol = protocol;
            msg.MessageTypeId = COMPANYNAME.UnitySDK.MessageType.REQUEST;
            msg.Data = new JObject();
            msg.Method = method;
            msg.Data.Add("method", method);
            if(parameters != null)
            {
                // The Hashtable goes through a JSON string so it is stored as a nested JObject
                // under "params".
                msg.Data.Add("params", JObject.Parse(JsonConvert.SerializeObject(parameters)));
            }
            return msg;
        }

        public APIMessage setMsgId(long id)
        {
            this.MessageId = id;
            // MessageId is set and "msgid" is written into Data, so the id appears in serializeToJson
            // output.
            setProperty("msgid", id);
            return this;
        }

        public string serializeToJson()
        {
            return JsonConvert.SerializeObject(Data);
        }

        public static APIMessage ParseFromJson(string json)
        {
            APIMessage msg = new APIMessage();
            try
            {
                msg.Data = JObject.Parse(json);
                msg.UnconsumedPayload = msg.Data;
                msg.Protocol = msg.getProperty<string>("cb_protocol");
                // An absent "msg_type" reads as 0 before the cast.
                msg.MessageTypeId = (COMPANYNAME.UnitySDK.MessageType)msg.getProperty<int>("msg_type");
                msg.parseBase();
                return msg;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public Il2CppSystem.Collections.Hashtable DataToHashtable()
        {
            return Text.ConvertToHashtable(this.Data);
        }

        public T getProperty<T>(string key)
        {
            JToken token = Data[key];
            // A missing key yields default(T), so a body without "msgid" gives MessageId 0 and one
            // without "method" gives null.
            if (token == null)
            {
                return default(T);
            }
            return token.ToObject<T>();
        }

        public APIMessage property(string key, string obj)
        {
            Data[key] = obj;
            return this;
        }

        public APIMessage propertyTable(Il2CppSystem.Collections.Hashtable table)
        {
            if (table != null)
            {
                JObject values = JObject.Parse(JsonConvert.SerializeObject(table));
                // Top-level table keys overwrite same-named keys already in Data, such as "method"
                // or "msgid".
                foreach (KeyValuePair<string, JToken> pair in values)
                {
                    Data[pair.Key] = pair.Value;
                }
            }
            return this;
        }
    }
}
