namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;

    /// <summary>Vra network setup</summary>
    public partial class VraNetworkDataApi
    {

        /// <summary>
        /// Deserializes a JSON text into a <see cref="VraNetworkDataApi" />.
        /// </summary>
        /// <param name="jsonText">
        /// the JSON text to deserialize from.
        /// </param>
        /// <returns>
        /// a <see cref="VraNetworkDataApi" /> if the Json could be deserialized, otherwise <c>null</c>.
        /// </returns>
        public static IVraNetworkDataApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of <see cref="VraNetworkDataApi" /> into a JSON string.
        /// </summary>
        /// <returns>
        /// a serialized instance of <see cref="VraNetworkDataApi" /> as a <see cref="string" />.
        /// </returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
