namespace Ixdavan.Zvml.Models
{
    using Runtime;
    using Runtime.Json;
    using static Ixdavan.Zvml.Runtime.Extensions;
    using System.Linq;
    using System.ComponentModel;

    /// <summary>
    /// Long term retention configuration for VM indexing
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsLtrVMIndexingApiTypeConverter))]
    public partial class VpgSettingsLtrVMIndexingApi : IVpgSettingsLtrVMIndexingApi, IVpgSettingsLtrVMIndexingApiInternal
    {
        /// <summary>
        /// Stays null unless set or found in the input; null means the "vms" key is left out of the
        /// JSON, while an empty array is written as an empty list.
        /// </summary>
        private string[] _vms;

        /// <summary>
        /// Gets and sets the Vms property:
        /// Comma-separated list of VM names to be indexed. Accepted values: 'None', or '*' to index all VMs, or comma-separated names..
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string[] Vms { get => this._vms; set => this._vms = value; }
        /// <summary>
        /// Creates an new <see cref="VpgSettingsLtrVMIndexingApi" /> instance.
        /// </summary>
        public VpgSettingsLtrVMIndexingApi()
        {

        }

        /// <summary>
        /// Creates an new <see cref="VpgSettingsLtrVMIndexingApi" /> from a <see cref="JsonNode" /> instance.
        /// </summary>
        /// <param name="node">a <see cref="JsonNode" /> instance to deserialize from</param>
		public static IVpgSettingsLtrVMIndexingApi FromJson(JsonNode node)
        {
            // Any node that is not a JSON object, including null, yields null rather than an
            // instance or an exception.
            return node is JsonObject json ? new VpgSettingsLtrVMIndexingApi(json) : null;
        }

        /// <summary>
        /// Serializes this instance of <see cref="VpgSettingsLtrVMIndexingApi" /> into <see cref="global::Ixdavan.Zvml.Runtime.Json.JsonNode" />
        /// </summary>
        /// <param name="container">The <see cref="global::Ixdavan.Zvml.Runtime.Json.JsonNode" /> container.</param>
        /// <returns>
        /// an instance of <see cref="global::Ixdavan.Zvml.Runtime.Json.JsonNode" />
        /// </returns>
		public JsonNode ToJson(JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A null container means a fresh object is built, so the same method can serialize
            // standalone or into a parent object.
            container = container ?? new JsonObject();
            // Always false, so the early return below never runs and every property is written.
            bool returnNow = false;
            if (returnNow)
            {
                return container;
            }
            {
                // Skipping a null array keeps the output free of a "vms" key, so reading it back
                // leaves Vms null.
                if (null != this.Vms)
                {
                    var __vms = new XNodeArray();
                    foreach(var __b in this.Vms)
                    {
                        // Null names are passed to AddIf as null, so they are dropped: ["a", null,
                        // "b"] serializes as ["a","b"] and reads back with two entries.
                        AddIf(null != __b ? (JsonNode)new JsonString(__b.ToString()) : null, __vms.Add);
                    }
                    container.Add("vms", __vms);
                }
            }
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="JsonNode" /> into an instance of <see cref="VpgSettingsLtrVMIndexingApi" />.
        /// </summary>
        /// <param name="json">The <see cref="JsonNode" /> to deserialize from.</param>
        internal VpgSettingsLtrVMIndexingApi(JsonObject json)
        {
            // Always false, so the block below always runs.
            bool returnNow = false;
            if (returnNow)
            {
            }
            {
                {_vms = If(json?.PropertyT<JsonArray>("vms"), out var __vmsArray) ? If( __vmsArray,out var __vmsArray0) ? __vmsArray0.Select(__b => (__b is JsonString __s ? __s.ToString() : null ) ).ToArray() : null : Vms;}
            }
        }
    }
    public partial class VpgSettingsLtrVMIndexingApi 
    {
        /// <summary>
        /// Deserializes a <see cref="global::System.Collections.IDictionary"/> into an instance of <see cref="VpgSettingsLtrVMIndexingApi" />.
        /// </summary>
        /// <param name="content">The global::System.Collections.IDictionary content that should be used.</param>
        public static IVpgSettingsLtrVMIndexingApi DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            return new VpgSettingsLtrVMIndexingApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject"/> into an instance of <see cref="VpgSettingsLtrVMIndexingApi" />.
        /// </summary>
        /// <param name="content">The global::System.Management.Automation.PSObject content that should be used.</param>
        public static IVpgSettingsLtrVMIndexingApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            return new VpgSettingsLtrVMIndexingApi(content);
        }
    }
}
