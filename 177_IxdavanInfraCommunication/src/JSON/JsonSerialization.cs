using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace Ixdavan.Infra.Communication.JSON
{
    /// <summary>
    /// The JSON form the product exchanges with REST services: camelCase names, nulls left out, unknown members
    /// ignored on reading.
    /// </summary>
    public static class JsonSerialization
    {
        public static readonly JsonSerializerSettings Settings = new JsonSerializerSettings
        {
            ContractResolver = new CamelCasePropertyNamesContractResolver(),
            NullValueHandling = NullValueHandling.Ignore,
            MissingMemberHandling = MissingMemberHandling.Ignore
        };

        public static string Serialize(object value)
        {
            return JsonConvert.SerializeObject(value, Settings);
        }

        public static T Deserialize<T>(string json)
        {
            return JsonConvert.DeserializeObject<T>(json, Settings);
        }
    }
}
