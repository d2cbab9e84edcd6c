using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Ixdavan.Infra.IO.Serialization
{
    /// <summary>
    /// JSON (Json.NET, or the data-contract serializer when asked) and XML files.
    /// </summary>
    public static class SerializationUtils
    {
        public static string SerializeToJson(this object obj, bool isDataContractSerialization = false)
        {
            // A null object always goes through Json.NET, even when the data-contract serializer
            // is asked for, since that serializer needs the runtime type.
            if (!isDataContractSerialization || obj == null)
            {
                return JsonConvert.SerializeObject(obj);
            }

            using var stream = new MemoryStream();
            new DataContractJsonSerializer(obj.GetType()).WriteObject(stream, obj);
            // The data-contract serializer writes UTF-8 bytes, so they are decoded the same way.
            return Encoding.UTF8.GetString(stream.ToArray());
        }

        public static T DeserializeObject<T>(string json, bool isDataContractSerialization = false)
        {
            if (!isDataContractSerialization)
            {
                return JsonConvert.DeserializeObject<T>(json);
            }

            using var stream = new MemoryStream(Encoding.UTF8.GetBytes(json));
            return (T)new DataContractJsonSerializer(typeof(T)).ReadObject(stream);
        }

        public static T DeserializeFromJson<T>(this string json)
        {
            // Always uses Json.NET, never the data-contract serializer.
            return DeserializeObject<T>(json);
        }

        /// <summary>
        /// Writes the object as XML to the file, replacing it.
        /// </summary>
        public static void SerializeObjectTofile(string filePath, object obj)
        {
            using var stream = File.Create(filePath);
            // obj must not be null, because its runtime type picks the XML serializer.
            new XmlSerializer(obj.GetType()).Serialize(stream, obj);
        }
    }
}
