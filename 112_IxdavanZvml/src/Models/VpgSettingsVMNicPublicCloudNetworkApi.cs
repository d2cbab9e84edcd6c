namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>
    /// VPG Settings of a virtual machine NIC public cloud networking properties
    /// </summary>
    ///
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsVMNicPublicCloudNetworkApiTypeConverter))]
    public partial class VpgSettingsVMNicPublicCloudNetworkApi :
        IVpgSettingsVMNicPublicCloudNetworkApi,
        IVpgSettingsVMNicPublicCloudNetworkApiInternal,
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {

        /// <summary>Backing field for <see cref="IsPrimary" /> property.</summary>
        private bool? _isPrimary;

        /// <summary>
        /// True if this NIC is the primary NIC on the VM
        /// </summary>
        [global::Ixdavan.Zvml.Runtime.Origin(global::Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public bool? IsPrimary { get => _isPrimary; set => _isPrimary = value; }

        /// <summary>Backing field for <see cref="PrivateIP" /> property.</summary>
        private string _privateIP;

        /// <summary>
        /// Private IP
        /// </summary>
        [global::Ixdavan.Zvml.Runtime.Origin(global::Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string PrivateIP { get => _privateIP; set => _privateIP = value; }

        /// <summary>Backing field for <see cref="SecurityGroupIdentifier" /> property.</summary>
        private string _securityGroupIdentifier;

        /// <summary>
        /// Security Group ID
        /// </summary>
        [global::Ixdavan.Zvml.Runtime.Origin(global::Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string SecurityGroupIdentifier { get => _securityGroupIdentifier; set => _securityGroupIdentifier = value; }

        /// <summary>Backing field for <see cref="SubnetIdentifier" /> property.</summary>
        private string _subnetIdentifier;

        /// <summary>
        /// Subnet ID
        /// </summary>
        [global::Ixdavan.Zvml.Runtime.Origin(global::Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string SubnetIdentifier { get => _subnetIdentifier; set => _subnetIdentifier = value; }

        /// <summary>Creates an instance of the <see cref="VpgSettingsVMNicPublicCloudNetworkApi" /> class.</summary>
        public VpgSettingsVMNicPublicCloudNetworkApi()
        {
        }

        /// <summary>
        /// Deserializes a <see cref="global::Ixdavan.Zvml.Runtime.Json.JsonNode" /> into an instance of <see cref="global::Ixdavan.Zvml.Models.IVpgSettingsVMNicPublicCloudNetworkApi" />.
        /// </summary>
        /// <param name="node">a <see cref="global::Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserialize from.</param>
        public static global::Ixdavan.Zvml.Models.IVpgSettingsVMNicPublicCloudNetworkApi FromJson(global::Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Anything other than a JSON object, including a null node, yields null rather than an
            // empty model, so callers must check the result before use.
            return node is global::Ixdavan.Zvml.Runtime.Json.JsonObject __jsonValue ? new VpgSettingsVMNicPublicCloudNetworkApi(__jsonValue) : null;
        }

        /// <summary>
        /// Serializes this instance of <see cref="global::Ixdavan.Zvml.Models.VpgSettingsVMNicPublicCloudNetworkApi" /> into a <see cref="global::Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="global::Ixdavan.Zvml.Runtime.Json.JsonObject"/> container to serialize this object into. If null, a new instance of JsonObject is created.</param>
        /// <param name="serializationMode">The serialization mode for the instance serialization.<see cref="global::Ixdavan.Zvml.Runtime.SerializationMode" /></param>
        /// <returns>
        /// A <see cref="global::Ixdavan.Zvml.Runtime.Json.JsonNode" /> that contains a Json representation of this <c>VpgSettingsVMNicPublicCloudNetworkApi</c>
        /// instance.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // Passing an existing container lets a caller merge these keys into an object it is
            // already building; with null a fresh object is returned.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();

            // The flag is fixed at false, so the early return never runs and all four keys are
            // always considered.
            bool excludeChildren = false;

            if (excludeChildren)
            {
                return container;
            }
            // Null fields are skipped instead of written as JSON null, so the output holds only
            // the keys that were set, which lets a partial settings object round-trip without
            // clearing values.
            AddIf(this._subnetIdentifier?.ToString() is string ___this__subnetIdentifier ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(___this__subnetIdentifier) : null, "subnetIdentifier" ,container.Add );

            AddIf(this._securityGroupIdentifier?.ToString() is string ___this__securityGroupIdentifier ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(___this__securityGroupIdentifier) : null, "securityGroupIdentifier" ,container.Add );

            AddIf(this._privateIP?.ToString() is string ___this__privateIP ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(___this__privateIP) : null, "privateIP" ,container.Add );

            // The nullable flag is written only when it has a value; false is still emitted as a
            // JSON boolean, while an unset flag leaves the key out entirely.
            AddIf(this._isPrimary is bool __v_isPrimary ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonBoolean(__v_isPrimary) : null, "isPrimary" ,container.Add );
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="global::Ixdavan.Zvml.Runtime.Json.JsonNode" /> into a new instance of <see cref="global::Ixdavan.Zvml.Models.VpgSettingsVMNicPublicCloudNetworkApi" />.
        /// </summary>
        /// <param name="json">A <see cref="global::Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserialize from.</param>
        internal VpgSettingsVMNicPublicCloudNetworkApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // The flag is always false, so the else branch always runs and every field is read
            // from the JSON object.
            bool __exclusiveCondition = false;

            if (__exclusiveCondition)
            {
            }
            else
            {
                {_subnetIdentifier = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("subnetIdentifier") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonSubnetIdentifier ? (string)__jsonSubnetIdentifier : SubnetIdentifier;}
                {_securityGroupIdentifier = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("securityGroupIdentifier") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonSecurityGroupIdentifier ? (string)__jsonSecurityGroupIdentifier : SecurityGroupIdentifier;}
                {_privateIP = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("privateIP") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonPrivateIp ? (string)__jsonPrivateIp : PrivateIP;}
                {_isPrimary = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonBoolean>("isPrimary") is Ixdavan.Zvml.Runtime.Json.JsonBoolean __jsonIsPrimary ? (bool?)(bool)__jsonIsPrimary : IsPrimary;}
            }
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Collections.IDictionary" /> into a new instance of <see cref="global::Ixdavan.Zvml.Models.VpgSettingsVMNicPublicCloudNetworkApi" />.
        /// </summary>
        /// <param name="content">A <see cref="global::System.Collections.IDictionary" /> to deserialize from.</param>
        public static global::Ixdavan.Zvml.Models.IVpgSettingsVMNicPublicCloudNetworkApi DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            // Keys are matched by their script property names, such as "SubnetIdentifier", not the
            // camel-case JSON names.
            return new VpgSettingsVMNicPublicCloudNetworkApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject" /> into a new instance of <see cref="global::Ixdavan.Zvml.Models.VpgSettingsVMNicPublicCloudNetworkApi" />.
        /// </summary>
        /// <param name="content">A <see cref="global::System.Management.Automation.PSObject" /> to deserialize from.</param>
        public static global::Ixdavan.Zvml.Models.IVpgSettingsVMNicPublicCloudNetworkApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            // Only properties present on the script object are copied; absent ones stay null on
            // the new instance.
            return new VpgSettingsVMNicPublicCloudNetworkApi(content);
        }

        /// <summary>
        /// Creates a new instance of <see cref="VpgSettingsVMNicPublicCloudNetworkApi" />, deserializing the content from a json string.
        /// </summary>
        /// <param name="jsonText">a string containing a JSON Object.</param>
        public static global::Ixdavan.Zvml.Models.IVpgSettingsVMNicPublicCloudNetworkApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of <see cref="VpgSettingsVMNicPublicCloudNetworkApi" /> into a json string.
        /// </summary>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
