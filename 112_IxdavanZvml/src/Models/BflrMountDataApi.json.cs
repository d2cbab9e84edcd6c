namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml;
    using Ixdavan.Zvml.Runtime.Json;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>
    /// bflr mount information
    /// </summary>
    public partial class BflrMountDataApi
    {
        /// <summary>
        /// Deserializes a <see cref="JsonNode"/> into an instance of <see cref="IBflrMountDataApi" />.
        /// </summary>
        /// <param name="jsonText">a <see cref="string"/> to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="IBflrMountDataApi" />.
        /// </returns>
        public static IBflrMountDataApi FromJsonString(string jsonText) => FromJson(Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of <see cref="BflrMountDataApi" /> into a <see cref="JsonNode"/>.
        /// </summary>
        /// <returns>
        /// a serialized <see cref="string"/> containing the <see cref="BflrMountDataApi" />.
        /// </returns>
        public string ToJsonString() => ToJson(null, Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
