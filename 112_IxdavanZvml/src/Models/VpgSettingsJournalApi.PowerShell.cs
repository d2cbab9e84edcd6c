namespace Ixdavan.Zvml.Models
{
    using System.Collections;
    using System.Linq;
    using Runtime.PowerShell;
    /// <summary>
    /// Journal settings
    /// </summary>
    public partial class VpgSettingsJournalApi 
    {
        /// <summary>
        /// Deserializer (Dictionary)
        /// </summary>
        /// <param name="content">a Dictionary instance to deserialize from></param>
        /// <returns>an instance of IVpgSettingsJournalApi</returns>
        public static IVpgSettingsJournalApi DeserializeFromDictionary(IDictionary content)
        {
            // A null dictionary fails on the first key lookup rather than returning null as
            // FromJson does.
            return new VpgSettingsJournalApi(content);
        }

        /// <summary>
        /// Deserializer (PSObject)
        /// </summary>
        /// <param name="content">a PSObject instance to deserialize from></param>
        /// <returns>an instance of IVpgSettingsJournalApi</returns>
        public static IVpgSettingsJournalApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // A null PSObject likewise fails on the first key lookup instead of yielding null.
            return new VpgSettingsJournalApi(content);
        }

        /// <summary>
        /// Polymorphic Deserializer
        /// </summary>
        /// <param name="jsonText">a Json string that represents a Dictionary</param>
        /// <returns>an instance of VpgSettingsJournalApi</returns>
        public static IVpgSettingsJournalApi FromJsonString(string jsonText) => FromJson(Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializer
        /// </summary>
        /// <returns>a Json string that represents the class</returns>
        public string ToJsonString() => ToJson(null, Runtime.SerializationMode.IncludeAll)?.ToString();
        
        /// <summary>
        /// Deserialization constructor (Dictionary)
        /// </summary>
        /// <param name="content">a Dictionary instance to deserialize from</param>
        internal VpgSettingsJournalApi(IDictionary content)
        {
            // A key is applied only when present, so absent keys keep the defaults already on the
            // instance. Matching is by the PowerShell-facing names, "DatastoreIdentifier" and
            // "Limitation", not the camel-case JSON keys.
            if (content.Contains("DatastoreIdentifier"))
            {
                ((IVpgSettingsJournalApiInternal)this).DatastoreIdentifier = content.GetValueForProperty<string>("DatastoreIdentifier",((IVpgSettingsJournalApiInternal)this).DatastoreIdentifier, global::System.Convert.ToString);
            }
            // The current Limitation value is passed as the fallback; reading it through the
            // property creates an empty limitation object, so after this step Limitation is never
            // null even if conversion yields nothing.
            if (content.Contains("Limitation"))
            {
                ((IVpgSettingsJournalApiInternal)this).Limitation = content.GetValueForProperty<IVpgSettingsJournalLimitationApi>("Limitation",((IVpgSettingsJournalApiInternal)this).Limitation, VpgSettingsJournalLimitationApiTypeConverter.ConvertFrom);
            }
        }

        /// <summary>
        /// Deserialization constructor (PSObject)
        /// </summary>
        /// <param name="content">a PSObject instance to deserialize from</param>
        internal VpgSettingsJournalApi(global::System.Management.Automation.PSObject content)
        {
            // Mirrors the dictionary constructor so hashtables and PSObjects from the pipeline
            // produce the same settings; keep the two in step when adding properties.
            if (content.Contains("DatastoreIdentifier"))
            {
                ((IVpgSettingsJournalApiInternal)this).DatastoreIdentifier = content.GetValueForProperty<string>("DatastoreIdentifier",((IVpgSettingsJournalApiInternal)this).DatastoreIdentifier, global::System.Convert.ToString);
            }
            // The type converter accepts nested hashtables or PSObjects, so a limitation can be
            // supplied inline from the command line.
            if (content.Contains("Limitation"))
            {
                ((IVpgSettingsJournalApiInternal)this).Limitation = content.GetValueForProperty<IVpgSettingsJournalLimitationApi>("Limitation",((IVpgSettingsJournalApiInternal)this).Limitation, VpgSettingsJournalLimitationApiTypeConverter.ConvertFrom);
            }
        }
    }
}
