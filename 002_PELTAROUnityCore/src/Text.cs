using System.Collections;
using Newtonsoft.Json.Linq;

namespace PELTARO.UnityCore
{
    public static class Text
    {
        /// <summary>
        /// The JSON object's keys and values as the table's entries; a nested object becomes a
        /// nested table and an array a list.
        /// </summary>
        public static Il2CppSystem.Collections.Hashtable ConvertToHashtable(JObject json)
        {
            Il2CppSystem.Collections.Hashtable table = new Il2CppSystem.Collections.Hashtable();
            foreach (var pair in json)
            {
                table[pair.Key] = ToValue(pair.Value);
            }
            return table;
        }

        private static object ToValue(JToken token)
        {
            switch (token)
            {
                case JObject obj:
                    return ConvertToHashtable(obj);
                case JArray array:
                    ArrayList list = new ArrayList();
                    foreach (JToken item in array)
                    {
                        list.Add(ToValue(item));
                    }
                    return list;
                default:
                    return ((JValue)token).Value;
            }
        }
    }
}
