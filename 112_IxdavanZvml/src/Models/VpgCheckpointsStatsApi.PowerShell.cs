namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime.PowerShell;

    [System.ComponentModel.TypeConverter(typeof(VpgCheckpointsStatsApiTypeConverter))]
    public partial class VpgCheckpointsStatsApi
    {

        /// <summary>
        /// Creates an new instance of <see cref = "VpgCheckpointsStatsApi" />, deserializing the content from a json string.
        /// </summary>
        /// <param name="jsonText">a Json-formatted string containing the definition of a <see cref = "VpgCheckpointsStatsApi" /> to deserialize into a new instance.</param>
        /// <returns>an instance of <see cref = "VpgCheckpointsStatsApi" />.</returns>
        public static IVpgCheckpointsStatsApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>Serializes this instance to a json string.</summary>
        /// <returns>a <see cref = "System.String" /> containing this model serialized to JSON text.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
    /// <summary>
    /// VPG checkpoints statistics
    /// </summary>
    public partial class VpgCheckpointsStatsApi 
    {
        /// <summary>
        /// Partial hook: an implementation may set returnNow to true to take over dictionary
        /// deserialization completely, so none of the keys below are read.
        /// </summary>
        partial void BeforeDeserializeFromDictionary(global::System.Collections.IDictionary content, ref bool returnNow);

        partial void AfterDeserializeFromDictionary(global::System.Collections.IDictionary content);

        /// <summary>
        /// Same as the dictionary hook, but for PSObject input; setting returnNow skips all
        /// property reads below.
        /// </summary>
        partial void BeforeDeserializeFromPSObject(global::System.Management.Automation.PSObject content, ref bool returnNow);

        partial void AfterDeserializeFromPSObject(global::System.Management.Automation.PSObject content);

        /// <summary>
        /// Deserializes an <see cref="System.Collections.IDictionary" /> into an instance of <see cref="VpgCheckpointsStatsApi"  />.
        /// </summary>
        /// <param name="content">The content to rehydrate from as am <see cref="System.Collections.IDictionary" /></param>
        /// <returns>an instance of VpgCheckpointsStatsApi.</returns>
        public static IVpgCheckpointsStatsApi DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            // A null dictionary is not checked here; the constructor calls content.Contains and
            // BeforeDeserializeFromDictionary receives it unchanged.
            return new VpgCheckpointsStatsApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject" /> into an instance of <see cref="VpgCheckpointsStatsApi"  />.
        /// </summary>
        /// <param name="content">The global::System.Management.Automation.PSObject content to rehydrate from.</param>
        /// <returns>an instance of VpgCheckpointsStatsApi.</returns>
        public static IVpgCheckpointsStatsApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            return new VpgCheckpointsStatsApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Collections.IDictionary" /> into an instance of <see cref="VpgCheckpointsStatsApi" />.
        /// </summary>
        /// <param name="content">The global::System.Collections.IDictionary content that should be used.</param>
        internal VpgCheckpointsStatsApi(global::System.Collections.IDictionary content)
        {
            // Stays false unless the Before hook sets it, so by default every known key is read.
            bool returnNow = false;
            BeforeDeserializeFromDictionary(content, ref returnNow);
            if (returnNow)
            {
                // The After hook is also skipped, and both checkpoints stay unset until their
                // getters first create empty ones.
                return;
            }

            // actually deserialize
            if (content.Contains("Earliest"))
            {
                ((IVpgCheckpointsStatsApiInternal)this).Earliest = content.GetValueForProperty<Models.ICheckpointApi>("Earliest",((IVpgCheckpointsStatsApiInternal)this).Earliest, Models.CheckpointApiTypeConverter.ConvertFrom);
            }
            // Keys are looked up with the PascalCase property names, unlike the lowercase names
            // used in JSON. A missing key leaves the field null, so that checkpoint is left out of
            // ToJson.
            if (content.Contains("Latest"))
            {
                ((IVpgCheckpointsStatsApiInternal)this).Latest = content.GetValueForProperty<Models.ICheckpointApi>("Latest",((IVpgCheckpointsStatsApiInternal)this).Latest, Models.CheckpointApiTypeConverter.ConvertFrom);
            }

            // Runs only after both keys have been read, so the hook sees the populated Earliest
            // and Latest.
            AfterDeserializeFromDictionary(content);
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject" /> into an instance of <see cref="VpgCheckpointsStatsApi" />.
        /// </summary>
        /// <param name="content">The global::System.Management.Automation.PSObject content that should be used.</param>
        internal VpgCheckpointsStatsApi(global::System.Management.Automation.PSObject content)
        {
            // Stays false unless the Before hook sets it.
            bool returnNow = false;
            BeforeDeserializeFromPSObject(content, ref returnNow);
            if (returnNow)
            {
                return;
            }

            // actually deserialize
            if (content.Contains("Earliest"))
            {
                ((IVpgCheckpointsStatsApiInternal)this).Earliest = content.GetValueForProperty<Models.ICheckpointApi>("Earliest",((IVpgCheckpointsStatsApiInternal)this).Earliest, Models.CheckpointApiTypeConverter.ConvertFrom);
            }
            // The fallback argument reads the Latest getter, which creates and stores an empty
            // CheckpointApi before the lookup runs.
            if (content.Contains("Latest"))
            {
                ((IVpgCheckpointsStatsApiInternal)this).Latest = content.GetValueForProperty<Models.ICheckpointApi>("Latest",((IVpgCheckpointsStatsApiInternal)this).Latest, Models.CheckpointApiTypeConverter.ConvertFrom);
            }

            // Runs only after both properties have been read, so the hook sees the populated
            // values.
            AfterDeserializeFromPSObject(content);
        }
    }
}
