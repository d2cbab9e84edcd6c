/*
 * Implements the hypervisor network of a NIC as a model that moves between JSON, dictionaries and
 * PowerShell objects. FromJson and FromJsonString feed the JsonObject constructor, which copies
 * each key only when it is found with the expected JSON type. ToJson writes the four members back
 * under their camelCase keys. DeserializeFromDictionary and DeserializeFromPSObject feed
 * constructors that copy only entries present under the PascalCase property names. IPConfig is
 * created empty on the first read of its getter, through the setter. Reading it therefore changes
 * what ToJson writes later: after a read there is always an ipConfig node.
 */
namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>
    /// Represents a hypervisor network.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsVMNicHypervisorNetworkApiTypeConverter))]
    public class VpgSettingsVMNicHypervisorNetworkApi : Ixdavan.Zvml.Models.IVpgSettingsVMNicHypervisorNetworkApi, Ixdavan.Zvml.Runtime.IJsonSerializable, Ixdavan.Zvml.Models.IVpgSettingsVMNicHypervisorNetworkApiInternal
    {
        /// <summary>
        /// Backing field for <see cref="DnsSuffix" /> property.
        /// </summary>
        private string _dnsSuffix;

        /// <summary>
        /// Backing field for <see cref="IPConfig" /> property.
        /// </summary>
        private Ixdavan.Zvml.Models.IVpgSettingsVMNicHypervisorIpconfig _iPConfig;

        /// <summary>
        /// Backing field for <see cref="NetworkIdentifier" /> property.
        /// </summary>
        private string _networkIdentifier;

        /// <summary>
        /// Backing field for <see cref="ShouldReplaceMacAddress" /> property.
        /// </summary>
        private bool? _shouldReplaceMacAddress;

        /// <summary>
        /// The dns suffix
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string DnsSuffix { get => _dnsSuffix; set => _dnsSuffix = value; }

        /// <summary>
        /// The ip config
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IVpgSettingsVMNicHypervisorIpconfig IPConfig { get {return IPConfig = _iPConfig is null ? _iPConfig = new Ixdavan.Zvml.Models.VpgSettingsVMNicHypervisorIpconfig() : _iPConfig;} set => _iPConfig = value; }

        /// <summary>
        /// The network identifier
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string NetworkIdentifier { get => _networkIdentifier; set => _networkIdentifier = value; }

        /// <summary>
        /// The should replace mac address
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public bool? ShouldReplaceMacAddress { get => _shouldReplaceMacAddress; set => _shouldReplaceMacAddress = value; }

        /// <summary>
        /// Creates an new <see cref="VpgSettingsVMNicHypervisorNetworkApi" /> instance.
        /// </summary>
        public VpgSettingsVMNicHypervisorNetworkApi()
        {
        }

        /// <summary>
        /// <see cref="IJsonSerializable" />.
        /// </summary>
        public static Ixdavan.Zvml.Models.IVpgSettingsVMNicHypervisorNetworkApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Only a JsonObject yields an instance. Any other node, including null, returns null,
            // because a null reference never matches the type pattern.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new VpgSettingsVMNicHypervisorNetworkApi(json) : null;
        }

        /// <summary>
        /// <see cref="IJsonSerializable" />.
        /// </summary>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // Writes into the caller's container when one is given, so this model can fill an
            // existing object; otherwise it starts a new one.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            // True exactly when _networkIdentifier is non-null, because ToString on a string
            // returns the string itself. An unset identifier therefore never reaches AddIf, and no
            // networkIdentifier key is added.
            if (null != (((object)this._networkIdentifier)?.ToString() ?? null))
            {
                // Inside this block the field is already known to be non-null, so the conditional
                // always builds a JsonString here.
                AddIf( null != this._networkIdentifier ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonString((this._networkIdentifier.ToString())) : null, "networkIdentifier" ,container.Add );
            }
            // Unlike the string members, the flag has no outer guard, so AddIf is always called
            // and gets a null node when the flag is unset. The (bool) cast runs only after the
            // null check, so it never sees null.
            AddIf( null != this._shouldReplaceMacAddress ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonBoolean((bool)this._shouldReplaceMacAddress) : null, "shouldReplaceMacAddress" ,container.Add );
            // Same guard as networkIdentifier: an unset suffix never reaches AddIf.
            if (null != (((object)this._dnsSuffix)?.ToString() ?? null))
            {
                AddIf( null != this._dnsSuffix ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonString((this._dnsSuffix.ToString())) : null, "dnsSuffix" ,container.Add );
            }
            // Reads the field, not the IPConfig property, so serializing does not itself create a
            // child. A node appears only if the field was set, the getter was read, or the JSON
            // constructor ran (see its ipConfig step). The child gets null as its container and
            // its result is added under ipConfig.
            AddIf( null != this._iPConfig ? ((Ixdavan.Zvml.Runtime.IJsonSerializable)this._iPConfig).ToJson(null, serializationMode) : null, "ipConfig" ,container.Add );
            // Returns the filled container, which is the caller's own object when one was passed
            // in.
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into an instance of Ixdavan.Zvml.Models.IVpgSettingsVMNicHypervisorNetworkApi.
        /// </summary>
        /// <param name="json">A <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserializes from.</param>
        internal VpgSettingsVMNicHypervisorNetworkApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // json?. turns a null json into a null lookup instead of an exception. If reports
            // whether PropertyT produced a JsonString for networkIdentifier and hands it out
            // through __jsonNetworkIdentifier.
            bool __networkIdentifierValid = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("networkIdentifier"), out var __jsonNetworkIdentifier) ;
            // When the key is not valid, this reads the NetworkIdentifier getter as a fallback.
            // The value is stored only when valid, so that fallback result is dropped; for this
            // plain getter the read has no side effect.
            string __networkIdentifier = __networkIdentifierValid ? (string)__jsonNetworkIdentifier : NetworkIdentifier;
            // Only a valid key overwrites the field. Otherwise the field keeps its default null.
            if (__networkIdentifierValid)
            {
                this._networkIdentifier = __networkIdentifier;
            }

            // Same pattern for the MAC flag, asking PropertyT for a JsonBoolean.
            bool __shouldReplaceMacAddressValid = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonBoolean>("shouldReplaceMacAddress"), out var __jsonShouldReplaceMacAddress) ;
            // (bool) converts the JsonBoolean node, then (bool?) widens it to the nullable field
            // type. The fallback is the current flag, null in a new instance.
            bool? __shouldReplaceMacAddress = __shouldReplaceMacAddressValid ? (bool?)(bool)__jsonShouldReplaceMacAddress : ShouldReplaceMacAddress;
            if (__shouldReplaceMacAddressValid)
            {
                this._shouldReplaceMacAddress = __shouldReplaceMacAddress;
            }

            // Same pattern for dnsSuffix, asking for a JsonString.
            bool __dnsSuffixValid = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("dnsSuffix"), out var __jsonDnsSuffix) ;
            string __dnsSuffix = __dnsSuffixValid ? (string)__jsonDnsSuffix : DnsSuffix;
            if (__dnsSuffixValid)
            {
                this._dnsSuffix = __dnsSuffix;
            }

            // Same pattern for the nested IP config, asking for a JsonObject.
            bool __iPConfigValid = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("ipConfig"), out var __jsonIPConfig) ;
            // Unlike the other fallbacks, this one has a side effect. Reading the IPConfig getter
            // when the key is absent creates an empty VpgSettingsVMNicHypervisorIpconfig and
            // stores it in _iPConfig through the setter, before the validity check below runs.
            Ixdavan.Zvml.Models.IVpgSettingsVMNicHypervisorIpconfig __iPConfig = __iPConfigValid ? Ixdavan.Zvml.Models.VpgSettingsVMNicHypervisorIpconfig.FromJson(__jsonIPConfig) : IPConfig;
            if (__iPConfigValid)
            {
                // When the key is present, the parsed child replaces the field. When it is absent,
                // _iPConfig already holds the empty child made in the fallback. In both cases
                // ToJson later passes a non-null ipConfig node to AddIf, so a round trip through
                // JSON adds an empty ipConfig object.
                this._iPConfig = __iPConfig;
            }
        }

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into an instance of Ixdavan.Zvml.Models.IVpgSettingsVMNicHypervisorNetworkApi.
        /// </summary>
        /// <param name="content">The global::System.Collections.IDictionary content that should be used.</param>
        public static Ixdavan.Zvml.Models.IVpgSettingsVMNicHypervisorNetworkApi DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            // The dictionary constructor calls content.Contains on the instance, so a null
            // dictionary throws NullReferenceException there.
            return new VpgSettingsVMNicHypervisorNetworkApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject" /> into an instance of Ixdavan.Zvml.Models.IVpgSettingsVMNicHypervisorNetworkApi.
        /// </summary>
        /// <param name="content">The global::System.Management.Automation.PSObject content that should be used.</param>
        public static Ixdavan.Zvml.Models.IVpgSettingsVMNicHypervisorNetworkApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            // Goes through the PSObject constructor, which checks the same four property names
            // through TypeConverterExtensions.Contains.
            return new VpgSettingsVMNicHypervisorNetworkApi(content);
        }

        /// <summary>
        /// Creates a new instance of <see cref="VpgSettingsVMNicHypervisorNetworkApi" />, deserializing the content from a json string.
        /// </summary>
        /// <param name="jsonText">a string containing a JSON representation of a <see cref="VpgSettingsVMNicHypervisorNetworkApi" />.</param>
        public static Ixdavan.Zvml.Models.IVpgSettingsVMNicHypervisorNetworkApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>Serializes this instance to a json string.</summary>
        /// <returns>a <see cref="System.String" /> containing this model serialized to JSON text.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into a new instance of <see cref="VpgSettingsVMNicHypervisorNetworkApi" />.
        /// </summary>
        /// <param name="content">The global::System.Collections.IDictionary content that should be used.</param>
        internal VpgSettingsVMNicHypervisorNetworkApi(global::System.Collections.IDictionary content)
        {
            // Looks up the PascalCase property name NetworkIdentifier, not the JSON key
            // networkIdentifier. Whether case matters depends on the dictionary's comparer. A
            // missing key leaves the field null. The current value goes in as the second argument,
            // with Convert.ToString as the converter, e.g. 5 would become "5".
            if (content.Contains("NetworkIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsVMNicHypervisorNetworkApiInternal)this).NetworkIdentifier = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "NetworkIdentifier", ((Ixdavan.Zvml.Models.IVpgSettingsVMNicHypervisorNetworkApiInternal)this).NetworkIdentifier, global::System.Convert.ToString);
            }
            // If GetValueForProperty uses the converter, Convert.ChangeType to bool works through
            // IConvertible. For example, 1 becomes true, "False" becomes false, and "abc" throws
            // FormatException.
            if (content.Contains("ShouldReplaceMacAddress"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsVMNicHypervisorNetworkApiInternal)this).ShouldReplaceMacAddress = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<bool?>(content, "ShouldReplaceMacAddress", ((Ixdavan.Zvml.Models.IVpgSettingsVMNicHypervisorNetworkApiInternal)this).ShouldReplaceMacAddress, (__y)=> (bool?)global::System.Convert.ChangeType(__y, typeof(bool)));
            }
            // Same as NetworkIdentifier, with Convert.ToString turning non-string values into
            // text.
            if (content.Contains("DnsSuffix"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsVMNicHypervisorNetworkApiInternal)this).DnsSuffix = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "DnsSuffix", ((Ixdavan.Zvml.Models.IVpgSettingsVMNicHypervisorNetworkApiInternal)this).DnsSuffix, global::System.Convert.ToString);
            }
            // Reading the current IPConfig as the default argument calls the getter, which creates
            // an empty child before the converted value is assigned. The converted value comes
            // from VpgSettingsVMNicHypervisorIpconfigTypeConverter.ConvertFrom. When the key is
            // absent nothing reads IPConfig, so the field stays null, unlike after JSON
            // construction.
            if (content.Contains("IPConfig"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsVMNicHypervisorNetworkApiInternal)this).IPConfig = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.IVpgSettingsVMNicHypervisorIpconfig>(content, "IPConfig", ((Ixdavan.Zvml.Models.IVpgSettingsVMNicHypervisorNetworkApiInternal)this).IPConfig, (__w)=> Ixdavan.Zvml.Models.VpgSettingsVMNicHypervisorIpconfigTypeConverter.ConvertFrom(__w));
            }
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject" /> into a new instance of <see cref="VpgSettingsVMNicHypervisorNetworkApi" />.
        /// </summary>
        /// <param name="content">The global::System.Management.Automation.PSObject content that should be used.</param>
        internal VpgSettingsVMNicHypervisorNetworkApi(global::System.Management.Automation.PSObject content)
        {
            // Same four checks as the dictionary constructor, run against the PSObject with
            // TypeConverterExtensions.Contains. A missing property leaves its field at its
            // default.
            if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "NetworkIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsVMNicHypervisorNetworkApiInternal)this).NetworkIdentifier = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "NetworkIdentifier", ((Ixdavan.Zvml.Models.IVpgSettingsVMNicHypervisorNetworkApiInternal)this).NetworkIdentifier, global::System.Convert.ToString);
            }
            // Bool conversion through Convert.ChangeType, as in the dictionary constructor.
            if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "ShouldReplaceMacAddress"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsVMNicHypervisorNetworkApiInternal)this).ShouldReplaceMacAddress = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<bool?>(content, "ShouldReplaceMacAddress", ((Ixdavan.Zvml.Models.IVpgSettingsVMNicHypervisorNetworkApiInternal)this).ShouldReplaceMacAddress, (__y)=> (bool?)global::System.Convert.ChangeType(__y, typeof(bool)));
            }
            // Convert.ToString conversion, as for NetworkIdentifier.
            if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "DnsSuffix"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsVMNicHypervisorNetworkApiInternal)this).DnsSuffix = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "DnsSuffix", ((Ixdavan.Zvml.Models.IVpgSettingsVMNicHypervisorNetworkApiInternal)this).DnsSuffix, global::System.Convert.ToString);
            }
            // As in the dictionary constructor, reading the current IPConfig argument creates an
            // empty child first, but only when the property is present.
            if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "IPConfig"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsVMNicHypervisorNetworkApiInternal)this).IPConfig = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.IVpgSettingsVMNicHypervisorIpconfig>(content, "IPConfig", ((Ixdavan.Zvml.Models.IVpgSettingsVMNicHypervisorNetworkApiInternal)this).IPConfig, (__w)=> Ixdavan.Zvml.Models.VpgSettingsVMNicHypervisorIpconfigTypeConverter.ConvertFrom(__w));
            }
        }
    }
}
