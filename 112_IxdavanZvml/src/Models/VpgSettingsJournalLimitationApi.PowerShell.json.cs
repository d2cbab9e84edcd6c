namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime.PowerShell;

    /// <summary>
    /// Journal limitation
    /// </summary>
    public partial class VpgSettingsJournalLimitationApi
    {

        /// <summary>
        /// Deserializes a json string into an instance of <see cref="IVpgSettingsJournalLimitationApi" />.
        /// </summary>
        /// <param name="jsonText">The json string that should be used.</param>
        /// <returns>
        /// an instance of <see cref="IVpgSettingsJournalLimitationApi" />.
        /// </returns>
        public static IVpgSettingsJournalLimitationApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of <see cref="IVpgSettingsJournalLimitationApi" /> into a json string.
        /// </summary>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

    }
}
