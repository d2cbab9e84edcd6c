namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;
    using Ixdavan.Zvml.Runtime.PowerShell;

    /// <summary>VPG settings network resource</summary>
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsVcdNetworkApiTypeConverter))]
    public class VpgSettingsVcdNetworkApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable,
        IVpgSettingsVcdNetworkApi,
        IVpgSettingsVcdNetworkApiInternal
    {
        /// <summary>
        /// Kept as a free-form string, not an enum or bool. Whatever text the service sends passes
        /// through unchanged.
        /// </summary>
        private string _copyNatRules;

        /// <summary>
        /// Null means the field was absent, and it is then omitted when serializing.
        /// </summary>
        private string _defaultRecoveryOrgVdcNetworkIdentifier;

        /// <summary>
        /// Nullable so that "not specified" can be told apart from an explicit false.
        /// </summary>
        private bool? _isEnableGuestCustomization;

        /// <summary>
        /// Each element is a mapping model of its own; when serialized it becomes one JSON object
        /// in the "mapping" array, and null elements are left out of that array.
        /// </summary>
        private Ixdavan.Zvml.Models.IVpgSettingsVcdNetworksMappingApi[] _mapping;

        /// <summary>Defines copy nat rules</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string CopyNatRules { get => _copyNatRules; set => _copyNatRules = value; }

        /// <summary>Defines recovery vcd network identifier</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string DefaultRecoveryOrgVdcNetworkIdentifier { get => _defaultRecoveryOrgVdcNetworkIdentifier; set => _defaultRecoveryOrgVdcNetworkIdentifier = value; }

        /// <summary>Defines apply network customization</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public bool? IsEnableGuestCustomization { get => _isEnableGuestCustomization; set => _isEnableGuestCustomization = value; }

        /// <summary>List of resource mapping</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IVpgSettingsVcdNetworksMappingApi[] Mapping { get => _mapping; set => _mapping = value; }

        /// <summary>Creates an new <see cref="VpgSettingsVcdNetworkApi" /> instance.</summary>
        public VpgSettingsVcdNetworkApi()
        {
        }
        /// <summary>Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> into an instance of Ixdavan.Zvml.Models.IVpgSettingsVcdNetworkApi.</summary>
        /// <param name="node">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> to deserialize from.</param>
        /// <returns>an instance of Ixdavan.Zvml.Models.IVpgSettingsVcdNetworkApi.</returns>
        public static Ixdavan.Zvml.Models.IVpgSettingsVcdNetworkApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, including a JSON null or an array, yields null
            // rather than throwing, so callers must check the result.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new VpgSettingsVcdNetworkApi(json) : null;
        }
        /// <summary>Serializes this instance of <see cref="VpgSettingsVcdNetworkApi" /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/>.</summary>
        /// <param name="container">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> container that things should be serialized into.</param>
        /// <param name="serializationMode">Allows the caller to choose the depth of the serialization. See <see cref="Ixdavan.Zvml.Runtime.SerializationMode"/>.</param>
        /// <returns>a serialized instance of <see cref="VpgSettingsVcdNetworkApi" />.</returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A caller may pass an existing container to merge these fields into a larger object.
            // Passing null gets a new one, as ToJsonString does.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            // Only non-null fields are written, so a freshly constructed instance serializes to an
            // empty object. Note the JSON key "copyNATRules" differs in case from the property
            // name CopyNatRules; the constructor that reads JSON uses the same key.
            AddIf( null != this._copyNatRules ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._copyNatRules.ToString()) : null, "copyNATRules" ,container.Add );
            // The nullable bool is written only when it has a value. Both false and true are
            // written, so an explicit false survives a round trip.
            AddIf( null != this._isEnableGuestCustomization ? new Ixdavan.Zvml.Runtime.Json.JsonBoolean((bool)this._isEnableGuestCustomization) : null, "isEnableGuestCustomization" ,container.Add );
            // A null Mapping writes no "mapping" key at all, while an empty array writes
            // "mapping": []. A reader of the output can therefore tell "not set" from "set to
            // nothing".
            if (null != this._mapping)
            {
                // Each element is serialized with a null container, so each gets a fresh object
                // instead of writing into the parent container.
                var __w = new Ixdavan.Zvml.Runtime.Json.XNodeArray();
                foreach( var __x in this._mapping )
                {
                    // AddIf skips null results, so a null element or one whose ToJson returns null
                    // is dropped rather than written as JSON null. An input of three mappings with
                    // one null gives an array of two.
                    AddIf(__x?.ToJson(null, serializationMode) ,__w.Add);
                }
                container.Add("mapping" ,__w);
            }
            // This key is written last, but JSON object key order carries no meaning here. The
            // constructor that reads JSON looks each key up by name.
            AddIf( null != this._defaultRecoveryOrgVdcNetworkIdentifier ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._defaultRecoveryOrgVdcNetworkIdentifier.ToString()) : null, "defaultRecoveryOrgVdcNetworkIdentifier" ,container.Add );
            return container;
        }

        /// <summary>Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> into a new instance of <see cref="VpgSettingsVcdNetworkApi" />.</summary>
        /// <param name="json">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> to deserializ from.</param>
        internal VpgSettingsVcdNetworkApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            {_copyNatRules = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("copyNATRules"), out var __jcopyNatRules) ? (string)__jcopyNatRules : (string)CopyNatRules;}
            {_isEnableGuestCustomization = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonBoolean>("isEnableGuestCustomization"), out var __jisEnableGuestCustomization) ? (bool?)__jisEnableGuestCustomization : (bool?)IsEnableGuestCustomization;}
            {_mapping = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonArray>("mapping"), out var __jmapping) ? If( __jmapping, out var __va) ? new System.Func<IVpgSettingsVcdNetworksMappingApi[]>(() => System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(__va, (__u) => Ixdavan.Zvml.Models.VpgSettingsVcdNetworksMappingApi.FromJson(__u))))() : null : Mapping;}
            {_defaultRecoveryOrgVdcNetworkIdentifier = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("defaultRecoveryOrgVdcNetworkIdentifier"), out var __jdefaultRecoveryOrgVdcNetworkIdentifier) ? (string)__jdefaultRecoveryOrgVdcNetworkIdentifier : (string)DefaultRecoveryOrgVdcNetworkIdentifier;}
        }

        /// <summary>Deserializes a <see cref="System.Collections.IDictionary" /> into an instance of Ixdavan.Zvml.Models.IVpgSettingsVcdNetworkApi.</summary>
        /// <param name="content">a <see cref="System.Collections.IDictionary" /> to deserialize from.</param>
        /// <returns>an instance of Ixdavan.Zvml.Models.IVpgSettingsVcdNetworkApi.</returns>
        public static Ixdavan.Zvml.Models.IVpgSettingsVcdNetworkApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // This does no null check of its own; the constructor calls content.Contains first, so
            // a null dictionary fails there.
            return new VpgSettingsVcdNetworkApi(content);
        }

        /// <summary>Deserializes a <see cref="System.Management.Automation.PSObject" /> into an instance of Ixdavan.Zvml.Models.IVpgSettingsVcdNetworkApi.</summary>
        /// <param name="content">a <see cref="System.Management.Automation.PSObject" /> to deserialize from.</param>
        /// <returns>an instance of Ixdavan.Zvml.Models.IVpgSettingsVcdNetworkApi.</returns>
        public static Ixdavan.Zvml.Models.IVpgSettingsVcdNetworkApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // Like the dictionary overload, only keys present on the object are applied. Missing
            // properties keep their defaults, which are null.
            return new VpgSettingsVcdNetworkApi(content);
        }

        /// <summary>Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> into an instance of Ixdavan.Zvml.Models.IVpgSettingsVcdNetworkApi.</summary>
        /// <param name="jsonText">a <see cref="string" /> to deserialize from.</param>
        /// <returns>an instance of Ixdavan.Zvml.Models.IVpgSettingsVcdNetworkApi.</returns>
        public static Ixdavan.Zvml.Models.IVpgSettingsVcdNetworkApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>Serializes this instance of <see cref="VpgSettingsVcdNetworkApi" /> into a <see cref="string" />.</summary>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
        /// <summary>Deserializes a <see cref="System.Collections.IDictionary" /> into a new instance of <see cref="VpgSettingsVcdNetworkApi" />.</summary>
        /// <param name="content">The <see cref="global::System.Collections.IDictionary" /> containing the property values.</param>
        internal VpgSettingsVcdNetworkApi(global::System.Collections.IDictionary content)
        {
            // CopyNatRules
            if (content.Contains("CopyNatRules"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsVcdNetworkApiInternal)this).CopyNatRules = content.GetValueForProperty("CopyNatRules",((Ixdavan.Zvml.Models.IVpgSettingsVcdNetworkApiInternal)this).CopyNatRules,global::System.Convert.ToString);
            }
            // IsEnableGuestCustomization
            if (content.Contains("IsEnableGuestCustomization"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsVcdNetworkApiInternal)this).IsEnableGuestCustomization = content.GetValueForProperty("IsEnableGuestCustomization",((Ixdavan.Zvml.Models.IVpgSettingsVcdNetworkApiInternal)this).IsEnableGuestCustomization,__y => (bool?)(bool) global::System.Convert.ChangeType(__y, typeof(bool)));
            }
            // Mapping
            if (content.Contains("Mapping"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsVcdNetworkApiInternal)this).Mapping = content.GetValueForProperty("Mapping",((Ixdavan.Zvml.Models.IVpgSettingsVcdNetworkApiInternal)this).Mapping,__y => Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.SelectToArray<Ixdavan.Zvml.Models.IVpgSettingsVcdNetworksMappingApi>(__y,Ixdavan.Zvml.Models.VpgSettingsVcdNetworksMappingApiTypeConverter.ConvertFrom));
            }
            // DefaultRecoveryOrgVdcNetworkIdentifier
            if (content.Contains("DefaultRecoveryOrgVdcNetworkIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsVcdNetworkApiInternal)this).DefaultRecoveryOrgVdcNetworkIdentifier = content.GetValueForProperty("DefaultRecoveryOrgVdcNetworkIdentifier",((Ixdavan.Zvml.Models.IVpgSettingsVcdNetworkApiInternal)this).DefaultRecoveryOrgVdcNetworkIdentifier,global::System.Convert.ToString);
            }
        }
        /// <summary>Deserializes a <see cref="System.Management.Automation.PSObject" /> into a new instance of <see cref="VpgSettingsVcdNetworkApi" />.</summary>
        /// <param name="content">The <see cref="global::System.Management.Automation.PSObject" /> containing the property values.</param>
        internal VpgSettingsVcdNetworkApi(global::System.Management.Automation.PSObject content)
        {
            // CopyNatRules
            if (content.Contains("CopyNatRules"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsVcdNetworkApiInternal)this).CopyNatRules = content.GetValueForProperty("CopyNatRules",((Ixdavan.Zvml.Models.IVpgSettingsVcdNetworkApiInternal)this).CopyNatRules,global::System.Convert.ToString);
            }
            // IsEnableGuestCustomization
            if (content.Contains("IsEnableGuestCustomization"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsVcdNetworkApiInternal)this).IsEnableGuestCustomization = content.GetValueForProperty("IsEnableGuestCustomization",((Ixdavan.Zvml.Models.IVpgSettingsVcdNetworkApiInternal)this).IsEnableGuestCustomization,__y => (bool?)(bool) global::System.Convert.ChangeType(__y, typeof(bool)));
            }
            // Mapping
            if (content.Contains("Mapping"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsVcdNetworkApiInternal)this).Mapping = content.GetValueForProperty("Mapping",((Ixdavan.Zvml.Models.IVpgSettingsVcdNetworkApiInternal)this).Mapping,__y => Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.SelectToArray<Ixdavan.Zvml.Models.IVpgSettingsVcdNetworksMappingApi>(__y,Ixdavan.Zvml.Models.VpgSettingsVcdNetworksMappingApiTypeConverter.ConvertFrom));
            }
            // DefaultRecoveryOrgVdcNetworkIdentifier
            if (content.Contains("DefaultRecoveryOrgVdcNetworkIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsVcdNetworkApiInternal)this).DefaultRecoveryOrgVdcNetworkIdentifier = content.GetValueForProperty("DefaultRecoveryOrgVdcNetworkIdentifier",((Ixdavan.Zvml.Models.IVpgSettingsVcdNetworkApiInternal)this).DefaultRecoveryOrgVdcNetworkIdentifier,global::System.Convert.ToString);
            }
        }
    }
}
