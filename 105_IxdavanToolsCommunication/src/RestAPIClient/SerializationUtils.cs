/*
 * Converts objects to and from JSON text with one of two engines, chosen per call by a flag:
 * Newtonsoft.Json by default, or DataContractJsonSerializer, which honors data contract
 * attributes. SerializeToJson and DeserializeObject are the entry points the REST client uses; the
 * engine-specific methods are public as well. Where bytes are involved, both directions use UTF-8.
 */
using System.Runtime.Serialization.Json;
using System.Text;
using Newtonsoft.Json;
using System.IO;

namespace Ixdavan.Tools.Communication.RestAPIClient
{
    public static class SerializationUtils
    {
        public static string SerializeToJson(object obj, bool isDataContractSerialization = false)
        {
            // The data contract path serializes by the runtime type, so members of a derived class
            // are written, and a null obj throws at GetType.
            return isDataContractSerialization ? SerializeDataContractToJson(obj.GetType(), obj) : SerializeObjectToJson(obj);
        }

        public static T DeserializeObject<T>(string responseString, bool isDataContractSerialization = false)
        {
            return isDataContractSerialization ? DeserializeStringUsingDataContract<T>(responseString) : DeserializeStringUsingJson<T>(responseString);
        }

        #region Json
        /// <summary>
        /// Applied only when deserializing with Newtonsoft: JSON properties with no matching member
        /// are skipped instead of failing, and null JSON values leave members at their defaults.
        /// </summary>
        private static JsonSerializerSettings GetJsonSerializerSettings()
        {
            JsonSerializerSettings serializerSettings = new JsonSerializerSettings
            {
                NullValueHandling = NullValueHandling.Ignore,
                MissingMemberHandling = MissingMemberHandling.Ignore
            };
            return serializerSettings;
        }

        public static string SerializeObjectToJson(object obj)
        {
            // No settings are passed, so GetJsonSerializerSettings does not apply when
            // serializing.
            return JsonConvert.SerializeObject(obj);
        }

        public static T DeserializeStringUsingJson<T>(string objString)
        {
            return JsonConvert.DeserializeObject<T>(objString, GetJsonSerializerSettings());
        }

        #endregion

        #region DataContract

        private static DataContractJsonSerializerSettings GetDataContractJsonSerializerSettings()
        {
            return new DataContractJsonSerializerSettings();
        }
        
        public static string SerializeDataContractToJson(System.Type objType, object obj)
        {
            using (MemoryStream memoryStream = new MemoryStream())
            {
                DataContractJsonSerializerSettings serializerSettings = GetDataContractJsonSerializerSettings();
                DataContractJsonSerializer serializer = new DataContractJsonSerializer(objType, serializerSettings);
                serializer.WriteObject(memoryStream, obj);
                // ToArray copies the written bytes, which are then decoded as UTF-8.
                return Encoding.UTF8.GetString(memoryStream.ToArray());
            }
        }

        public static T DeserializeStringUsingDataContract<T>(string objString)
        {
            DataContractJsonSerializerSettings serializerSettings = GetDataContractJsonSerializerSettings();
            DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof(T), serializerSettings);
            // A null objString throws from Encoding.GetBytes before any parsing.
            using (MemoryStream memoryStream = new MemoryStream(Encoding.UTF8.GetBytes(objString)))
            {
                return (T)serializer.ReadObject(memoryStream);
            }
        }
        #endregion
    }
}
