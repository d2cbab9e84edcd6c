/*
 * Holds three string identifiers for a public cloud network and converts them to and from the
 * runtime's JSON objects. FromJson builds an instance only from a JsonObject, through the internal
 * JSON constructor, which reads each camelCase key as a JsonString. ToJson writes the same three
 * keys back, so the two are meant as a round trip. The TypeConverter attribute routes dictionary
 * and PSObject input through the converter class, which calls the dictionary and PSObject
 * constructors.
 */
namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>Public cloud network configuration</summary>
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsPublicCloudNetworkApiTypeConverter))]
    public partial class VpgSettingsPublicCloudNetworkApi : IVpgSettingsPublicCloudNetworkApi, Ixdavan.Zvml.Runtime.IJsonSerializable, IVpgSettingsPublicCloudNetworkApiInternal
    {
        /// <summary>
        /// Backing fields are written directly by the JSON constructor and read directly by ToJson,
        /// bypassing the property setters.
        /// </summary>
        private string _securityGroupIdentifier;
        private string _subnetIdentifier;
        private string _virtualNetworkIdentifier;

        /// <summary>Security group identifier.</summary>
        [Origin(PropertyOrigin.Owned)]
        public string SecurityGroupIdentifier { get => this._securityGroupIdentifier; set => this._securityGroupIdentifier  = value; }

        /// <summary>Subnet identifier.</summary>
        [Origin(PropertyOrigin.Owned)]
        public string SubnetIdentifier { get => this._subnetIdentifier; set => this._subnetIdentifier  = value; }

        /// <summary>Virtual network identifier.</summary>
        [Origin(PropertyOrigin.Owned)]
        public string VirtualNetworkIdentifier { get => this._virtualNetworkIdentifier; set => this._virtualNetworkIdentifier  = value; }

        /// <summary>
        /// Creates an new <see cref="VpgSettingsPublicCloudNetworkApi" /> instance.
        /// </summary>
        public VpgSettingsPublicCloudNetworkApi()
        {
        }

        /// <summary>
        /// A Json Converter for the VpgSettingsPublicCloudNetworkApi object
        /// </summary>
        /// <param name="node">the JSON node that contains the object</param>
        /// <returns><see cref="VpgSettingsPublicCloudNetworkApi" /></returns>
        public static IVpgSettingsPublicCloudNetworkApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JsonObject, including null, gives null rather than an
            // exception.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonVpgSettingsPublicCloudNetworkApi ? new VpgSettingsPublicCloudNetworkApi(__jsonVpgSettingsPublicCloudNetworkApi) : null;
        }

        /// <summary>
        /// A Json serializer for the VpgSettingsPublicCloudNetworkApi object
        /// </summary>
        /// <param name="container">the JSON node that will contain the object</param>
        /// <param name="serializationMode">the serialization mode desired for this object</param>
        /// <returns><see cref="object" /></returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // ToJsonString passes null here, so a fresh object is created; a caller-supplied
            // container instead gets the keys added to it.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            // The condition ends in && false, so it is never true and every serialization mode,
            // ExcludeReadOnly included, writes all three fields.
            if(serializationMode != Ixdavan.Zvml.Runtime.SerializationMode.ExcludeReadOnly && false)
            {
                return container;
            }

            // A null field yields a null node for AddIf instead of a JsonString; with only
            // SubnetIdentifier set to "s1", only the subnetIdentifier node is non-null.
            AddIf( null != (((object)this._virtualNetworkIdentifier)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._virtualNetworkIdentifier.ToString()) : null, "virtualNetworkIdentifier" ,container.Add );
            AddIf( null != (((object)this._subnetIdentifier)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._subnetIdentifier.ToString()) : null, "subnetIdentifier" ,container.Add );
            AddIf( null != (((object)this._securityGroupIdentifier)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._securityGroupIdentifier.ToString()) : null, "securityGroupIdentifier" ,container.Add );
            // The same container is returned, so a parent object can pass its own container and
            // receive it back.
            return container;
        }
        
        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into an instance of Ixdavan.Zvml.Models.IVpgSettingsPublicCloudNetworkApi.
        /// </summary>
        /// <param name="json"><see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />to deserialize from.</param>
        internal VpgSettingsPublicCloudNetworkApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // This branch is never taken, so the constructor always reads all three keys.
            if(false)
            {
                // When a key is missing or not a JsonString, If fails and the field takes the
                // current property value, which is null for a new instance.
                return;
            }
            {_virtualNetworkIdentifier = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("virtualNetworkIdentifier"), out var __jsonVirtualNetworkIdentifier) ? (string)__jsonVirtualNetworkIdentifier : (string)VirtualNetworkIdentifier;}
            {_subnetIdentifier = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("subnetIdentifier"), out var __jsonSubnetIdentifier) ? (string)__jsonSubnetIdentifier : (string)SubnetIdentifier;}
            {_securityGroupIdentifier = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("securityGroupIdentifier"), out var __jsonSecurityGroupIdentifier) ? (string)__jsonSecurityGroupIdentifier : (string)SecurityGroupIdentifier;}
        }
    }
}
