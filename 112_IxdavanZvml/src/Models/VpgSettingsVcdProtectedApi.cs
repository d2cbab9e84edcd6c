namespace Ixdavan.Zvml.Models
{
    using global::System;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using global::System.Collections;
    using Ixdavan.Zvml.Runtime.PowerShell;

    /// <summary>VPG settings for VCD related workloads. Returned after a GET of VPG settings.</summary>
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsVcdProtectedApiTypeConverter))]
    public partial class VpgSettingsVcdProtectedApi : 
        IVpgSettingsVcdProtectedApi,
        
        Ixdavan.Zvml.Runtime.IJsonSerializable
        ,IVpgSettingsVcdProtectedApiInternal
    {

        /// <summary>Backing field for <see cref="VcdVappIdentifier" /> property.</summary>
        private string _vcdVappIdentifier;

        /// <summary>Vapp id of the selected NSX network.</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string VcdVappIdentifier { get => _vcdVappIdentifier; set => _vcdVappIdentifier = value; }

        /// <summary>Creates an new instance.</summary>
        public VpgSettingsVcdProtectedApi()
        {

        }

        /// <summary>
        /// Deserializes a <see cref="global::Ixdavan.Zvml.Runtime.Json.JsonNode" /> into a new
        /// instance of <see cref="VpgSettingsVcdProtectedApi" />.
        /// </summary>
        /// <param name="node">A Json node to deserialize from.</param>
        public static IVpgSettingsVcdProtectedApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, such as a string, array or JSON null, gives back
            // null rather than an empty instance, so callers must check the result.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new VpgSettingsVcdProtectedApi(json) : null;
        }

        /// <summary>
        /// Serializes this instance of <see cref="VpgSettingsVcdProtectedApi" /> into a <see cref="global::Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> instance to serialize into. If this is null, a new instance will be created and returned.</param>
        /// <param name="serializationMode">Allows setting if the serialization should only include properties that must be serialized or all properties.</param>
        /// <returns>
        /// A serialized instance of <see cref="VpgSettingsVcdProtectedApi" /> as a <see cref="global::Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // When a container is passed in, the property is added to that object and the same
            // object is returned, which lets a wrapping model write several parts into one JSON
            // object.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();

            // The property is written only when the identifier is not null, so a null identifier
            // produces an empty object such as {} rather than a null value. An empty string is
            // still written. The serialization mode is not consulted here, so every mode gives the
            // same output.
            Ixdavan.Zvml.Runtime.Extensions.AddIf( null != (((object)this._vcdVappIdentifier)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._vcdVappIdentifier.ToString()) : null ,"vcdVappIdentifier", container.Add );
            return container;
        }

        /// <summary>
        /// Deserializes an instance of <see cref="VpgSettingsVcdProtectedApi" /> from a <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/>.
        /// </summary>
        /// <param name="json">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> instance to deserialize from.</param>
        internal VpgSettingsVcdProtectedApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            {_vcdVappIdentifier = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("vcdVappIdentifier") is var __jsonVcdVappIdentifier && Ixdavan.Zvml.Runtime.Extensions.If( __jsonVcdVappIdentifier , out var __v) ? (string) (__v) : (string)VcdVappIdentifier;}
        }
    }
}
