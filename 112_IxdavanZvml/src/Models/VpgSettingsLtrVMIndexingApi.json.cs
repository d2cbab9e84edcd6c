namespace Ixdavan.Zvml.Models
{
    using Runtime;
    using Runtime.Json;

    public partial class VpgSettingsLtrVMIndexingApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// Deserializes a <see cref="string" /> into an instance of <see cref="VpgSettingsLtrVMIndexingApi" />.
        /// </summary>
        /// <param name="jsonText">A Json string to deserialize from.</param>
        public static IVpgSettingsLtrVMIndexingApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of <see cref="VpgSettingsLtrVMIndexingApi" /> into a json string
        /// </summary>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
