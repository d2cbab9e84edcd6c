namespace Ixdavan.Zvml.Models
{
    using Runtime;
    using Runtime.Json;
    using Runtime.PowerShell;
    using System;
    using System.Linq;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>
    /// Describes the protected storage resource report response as returned from the protected resources storage report endpoint
    /// </summary>
    public partial class ProtectedStorageResourceReportApi :
        IProtectedStorageResourceReportApi,
        Ixdavan.Zvml.Runtime.IJsonSerializable,
        IProtectedStorageResourceReportApiInternal
    {
        private int? _numberOfVolumes;

        private double? _volumesProvisionedStorageInGb;

        private double? _volumesUsedStorageInGb;

        /// <summary>The total number of volumes associated with protected VMs</summary>
        [Origin(PropertyOrigin.Owned)]
        public int? NumberOfVolumes { get => _numberOfVolumes; set => _numberOfVolumes = value; }
        /// <summary>The total sum of storage allocated to volumes associated with protected VMs (In GB)</summary>
        [Origin(PropertyOrigin.Owned)]
        public double? VolumesProvisionedStorageInGb { get => _volumesProvisionedStorageInGb; set => _volumesProvisionedStorageInGb = value; }
        /// <summary>The total sum of storage actually used by volumes associated with protected VMs (In GB)</summary>
        [Origin(PropertyOrigin.Owned)]
        public double? VolumesUsedStorageInGb { get => _volumesUsedStorageInGb; set => _volumesUsedStorageInGb = value; }

        /// <summary>Creates a new instance of <see cref="ProtectedStorageResourceReportApi" />.</summary>
        public ProtectedStorageResourceReportApi()
        {
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> into an instance of Ixdavan.Zvml.Models.ProtectedStorageResourceReportApi.
        /// </summary>
        /// <param name="node"> a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to derserialize from.</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.ProtectedStorageResourceReportApi.
        /// </returns>
        public static IProtectedStorageResourceReportApi FromJson(JsonNode node)
        {
            // Input that parses to something other than an object, such as an array or a bare
            // number, yields null instead of throwing.
            var json = node as JsonObject;
            return json == null ? null : new ProtectedStorageResourceReportApi(json);
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> into a new instance of <see cref="ProtectedStorageResourceReportApi" />.
        /// </summary>
        /// <param name="json">A <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> instance to deserialize from.</param>
        internal ProtectedStorageResourceReportApi(JsonObject json)
        {
            // The JSON keys end in "InGB" with an upper-case B, while the dictionary and PSObject
            // paths expect "InGb"; renaming either side breaks round-tripping between JSON and
            // PowerShell objects.
            _numberOfVolumes = If( json?.PropertyT<JsonNumber>("numberOfVolumes"), out var numberOfVolumesNode) ? (int)numberOfVolumesNode : NumberOfVolumes;
            // Storage figures stay as doubles in GB with no rounding, so a value such as 12.5
            // reads back as 12.5.
            _volumesProvisionedStorageInGb = If( json?.PropertyT<JsonNumber>("volumesProvisionedStorageInGB"), out var volumesProvisionedStorageInGbNode) ? (double)volumesProvisionedStorageInGbNode : VolumesProvisionedStorageInGb;
            _volumesUsedStorageInGb = If( json?.PropertyT<JsonNumber>("volumesUsedStorageInGB"), out var volumesUsedStorageInGbNode) ? (double)volumesUsedStorageInGbNode : VolumesUsedStorageInGb;
        }

        /// <summary>
        /// Serializes this instance of <see cref="IProtectedStorageResourceReportApi"/> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> container that this instance will be serialized into.</param>
        /// <param name="serializationMode">The serialization mode (optional, and for internal use only).</param>
        /// <returns>
        /// a serialized instance of JsonNode containing this model.
        /// </returns>
        public JsonNode ToJson(JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A null container gets a fresh object, so ToJsonString can pass null; with a supplied
            // container the fields are added to it and that same container is returned.
            container = container ?? new JsonObject();
            // Null properties are left out of the output entirely, so a report with nothing set
            // serializes to {} and reads back with all three values null.
            if (null != (((object)this._numberOfVolumes)))
            {
                AddIf( null != this._numberOfVolumes ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonNumber(this._numberOfVolumes.Value) : null, "numberOfVolumes" ,container.Add );
            }
            if (null != (((object)this._volumesProvisionedStorageInGb)))
            {
                AddIf( null != this._volumesProvisionedStorageInGb ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonNumber(this._volumesProvisionedStorageInGb.Value) : null, "volumesProvisionedStorageInGB" ,container.Add );
            }
            if (null != (((object)this._volumesUsedStorageInGb)))
            {
                AddIf( null != this._volumesUsedStorageInGb ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonNumber(this._volumesUsedStorageInGb.Value) : null, "volumesUsedStorageInGB" ,container.Add );
            }
            return container;
        }

        /// <summary>
        /// Deserializes a json string into an instance of <see cref="IProtectedStorageResourceReportApi" />.
        /// </summary>
        /// <param name="jsonText">The json string that should be used.</param>
        /// <returns>
        /// an instance of <see cref="IProtectedStorageResourceReportApi" />.
        /// </returns>
        public static IProtectedStorageResourceReportApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Deserializes a <see cref="global::System.Collections.IDictionary" /> into an instance of <see cref="ProtectedStorageResourceReportApi" />.
        /// </summary>
        /// <param name="content">The <see cref="global::System.Collections.IDictionary" /> content that should be used.</param>
        internal ProtectedStorageResourceReportApi(global::System.Collections.IDictionary content)
        {
            // NumberOfVolumes
            if (content.Contains("NumberOfVolumes"))
            {
                (this as IProtectedStorageResourceReportApiInternal).NumberOfVolumes = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<int?>(content, "NumberOfVolumes", (this as IProtectedStorageResourceReportApiInternal).NumberOfVolumes, v => (int) global::System.Convert.ChangeType(v, typeof(int)));
            }

            // VolumesProvisionedStorageInGb
            if (content.Contains("VolumesProvisionedStorageInGb"))
            {
                (this as IProtectedStorageResourceReportApiInternal).VolumesProvisionedStorageInGb = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<double?>(content, "VolumesProvisionedStorageInGb", (this as IProtectedStorageResourceReportApiInternal).VolumesProvisionedStorageInGb, v => (double) global::System.Convert.ChangeType(v, typeof(double)));
            }

            // VolumesUsedStorageInGb
            if (content.Contains("VolumesUsedStorageInGb"))
            {
                (this as IProtectedStorageResourceReportApiInternal).VolumesUsedStorageInGb = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<double?>(content, "VolumesUsedStorageInGb", (this as IProtectedStorageResourceReportApiInternal).VolumesUsedStorageInGb, v => (double) global::System.Convert.ChangeType(v, typeof(double)));
            }
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject"/> into an instance of <see cref="ProtectedStorageResourceReportApi" />.
        /// </summary>
        /// <param name="content">The <see cref="global::System.Management.Automation.PSObject" /> content that should be used.</param>
        internal ProtectedStorageResourceReportApi(global::System.Management.Automation.PSObject content)
        {
            // NumberOfVolumes
            if (content.Contains("NumberOfVolumes"))
            {
                (this as IProtectedStorageResourceReportApiInternal).NumberOfVolumes = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<int?>(content, "NumberOfVolumes", (this as IProtectedStorageResourceReportApiInternal).NumberOfVolumes, v => (int) global::System.Convert.ChangeType(v, typeof(int)));
            }

            // VolumesProvisionedStorageInGb
            if (content.Contains("VolumesProvisionedStorageInGb"))
            {
                (this as IProtectedStorageResourceReportApiInternal).VolumesProvisionedStorageInGb = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<double?>(content, "VolumesProvisionedStorageInGb", (this as IProtectedStorageResourceReportApiInternal).VolumesProvisionedStorageInGb, v => (double) global::System.Convert.ChangeType(v, typeof(double)));
            }

            // VolumesUsedStorageInGb
            if (content.Contains("VolumesUsedStorageInGb"))
            {
                (this as IProtectedStorageResourceReportApiInternal).VolumesUsedStorageInGb = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<double?>(content, "VolumesUsedStorageInGb", (this as IProtectedStorageResourceReportApiInternal).VolumesUsedStorageInGb, v => (double) global::System.Convert.ChangeType(v, typeof(double)));
            }
        }

        /// <summary>
        /// Serializes this instance of <see cref="IProtectedStorageResourceReportApi"/> into a json string.
        /// </summary>
        /// <returns>
        /// a serialized instance of JsonNode containing this model.
        /// </returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
