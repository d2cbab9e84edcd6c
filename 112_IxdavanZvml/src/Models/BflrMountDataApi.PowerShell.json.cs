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
        /// <param name="node">a <see cref="JsonNode"/> to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="IBflrMountDataApi" />.
        /// </returns>
        public static IBflrMountDataApi FromJson(JsonNode node) => node is JsonObject json ? new BflrMountDataApi(json) : null;
    }
}
