namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using static Ixdavan.Zvml.Runtime.Extensions;
    using System.ComponentModel;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;


    /// <summary>Describes hypervisor specific settings for a VM restored in a destination.</summary>
    [TypeConverter(typeof(JournalVMRestoreHypervisorSettingsDataApiTypeConverter))]
    public class JournalVMRestoreHypervisorSettingsDataApi : IJournalVMRestoreHypervisorSettingsDataApi, Ixdavan.Zvml.Runtime.IJsonSerializable, IJournalVMRestoreHypervisorSettingsDataApiInternal
    {

        /// <summary>Backing field for <see cref="DnsSuffix" /> property.</summary>
        private string _dnsSuffix;

        /// <summary>Backing field for <see cref="IPConfig" /> property.</summary>
        private Ixdavan.Zvml.Models.IJournalVMRestoreIpsettingsDataApi _iPConfig;

        /// <summary>Backing field for <see cref="NetworkIdentifier" /> property.</summary>
        private string _networkIdentifier;

        /// <summary>Backing field for <see cref="ShouldReplaceMacAddress" /> property.</summary>
        private bool? _shouldReplaceMacAddress;

        /// <summary>Gets or sets the connection dns suffix (required for Hyper-V).</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string DnsSuffix { get => _dnsSuffix; set => _dnsSuffix = value; }

        /// <summary>Gets or sets the VM IP configuration defined by user for unplanned failover or set on reverse replication.</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IJournalVMRestoreIpsettingsDataApi IPConfig { get => _iPConfig ?? (_iPConfig = new JournalVMRestoreIpsettingsDataApi()); set => _iPConfig = value; }

        /// <summary>Gets or sets the identifier of the VM NIC network.</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string NetworkIdentifier { get => _networkIdentifier; set => _networkIdentifier = value; }

        /// <summary>Gets or sets wether to replace the MAC address for the VM NIC.</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public bool? ShouldReplaceMacAddress { get => _shouldReplaceMacAddress; set => _shouldReplaceMacAddress = value; }

        /// <summary>Creates a new instance of <see cref="JournalVMRestoreHypervisorSettingsDataApi" />.</summary>
        public JournalVMRestoreHypervisorSettingsDataApi()
        {

        }

        /// <summary>
        /// Any node that is not a JsonObject, including null or a JSON array, yields null rather
        /// than an exception.
        /// </summary>
        public static Ixdavan.Zvml.Models.IJournalVMRestoreHypervisorSettingsDataApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node) =>
            node is Ixdavan.Zvml.Runtime.Json.JsonObject __o ? new JournalVMRestoreHypervisorSettingsDataApi(__o) : null;

        /// <summary>
        /// Deserializes a JsonObject into a new instance of <see cref="JournalVMRestoreHypervisorSettingsDataApi" />.
        /// </summary>
        /// <param name="json">the JsonObject instance to deserialize</param>
        internal JournalVMRestoreHypervisorSettingsDataApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            {
                // Each field keeps its current value (null at construction) when the key is absent
                // or holds the wrong JSON type; a "dnsSuffix" given as a number is ignored rather
                // than converted.
                _dnsSuffix = (json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("dnsSuffix")).If(out var __v) ? (string)__v : DnsSuffix;
                _networkIdentifier = (json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("networkIdentifier")).If(out var __vb) ? (string)__vb : NetworkIdentifier;
                _shouldReplaceMacAddress = (json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonBoolean>("shouldReplaceMacAddress")).If(out var __vc) ? (bool)__vc : ShouldReplaceMacAddress;
                // The fallback reads the IPConfig getter, which creates an empty settings object,
                // so a missing "ipConfig" key leaves a default object, never null. An "ipConfig"
                // value that is present but not a JsonObject also takes this path.
                _iPConfig = (json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("ipConfig")).If(out var __vd) ? Ixdavan.Zvml.Models.JournalVMRestoreIpsettingsDataApi.FromJson(__vd) : (Ixdavan.Zvml.Models.IJournalVMRestoreIpsettingsDataApi)IPConfig;
            }
        }

        /// <summary>
        /// Serializes this instance of <see cref="JournalVMRestoreHypervisorSettingsDataApi" /> to json.
        /// </summary>
        /// <param name="container">an optional JsonObject instance to be serialized to. If this is <c>null</c>, a new instance of JsonObject will be created.</param>
        /// <param name="serializationMode">allows caller to choose the format for certain properties.</param>
        /// <returns>a JsonObject instance that represents this instance.</returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // Passing an existing container merges these keys into it; Add is used for each key,
            // so a key already present there is handled by the container's own Add behavior.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            {
                // A null string is left out of the output instead of being written as JSON null,
                // so a round trip keeps it null.
                AddIf(null != (((object)this._dnsSuffix)?.ToString() ?? null) ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._dnsSuffix.ToString()) : null, "dnsSuffix" ,container.Add );
                AddIf(null != (((object)this._networkIdentifier)?.ToString() ?? null) ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._networkIdentifier.ToString()) : null, "networkIdentifier" ,container.Add );
                // A null flag is omitted, so "not set" stays distinct from false when the JSON is
                // read back.
                AddIf( null != this._shouldReplaceMacAddress ? new Ixdavan.Zvml.Runtime.Json.JsonBoolean((bool)this._shouldReplaceMacAddress) : null, "shouldReplaceMacAddress" ,container.Add );
                // This reads the backing field, not the IPConfig getter, so serializing never
                // creates an IP settings object; "ipConfig" is written only if one was set or
                // deserialized.
                AddIf( ((Ixdavan.Zvml.Runtime.IJsonSerializable)this._iPConfig) ?.ToJson(null, serializationMode) , "ipConfig" ,container.Add );
            }
            // The container is returned even when every property is null, giving an empty object
            // such as {}.
            return container;
        }

        /// <summary>
        /// Creates an instance of <see cref="IJournalVMRestoreHypervisorSettingsDataApi" /> from a dictionary.
        /// </summary>
        /// <param name="content">The dictionary to deserialize from</param>
        /// <returns>
        /// A new instance of <see cref="IJournalVMRestoreHypervisorSettingsDataApi" />
        /// </returns>
        public static IJournalVMRestoreHypervisorSettingsDataApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // A null dictionary is not checked here; the constructor calls Contains on it
            // directly.
            return new JournalVMRestoreHypervisorSettingsDataApi(content);
        }

        /// <summary>
        /// Creates an instance of <see cref="IJournalVMRestoreHypervisorSettingsDataApi"
        /// /> from a <see cref="System.Management.Automation.PSObject" />.
        /// </summary>
        /// <param name="content">The PSObject to deserialize from</param>
        /// <returns>
        /// A new instance of <see cref="IJournalVMRestoreHypervisorSettingsDataApi" />
        /// </returns>
        public static IJournalVMRestoreHypervisorSettingsDataApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // As with the dictionary overload, a null PSObject is passed straight to the
            // constructor, which calls Contains on it.
            return new JournalVMRestoreHypervisorSettingsDataApi(content);
        }

        /// <summary>
        /// Creates an instance of <see cref="IJournalVMRestoreHypervisorSettingsDataApi" /> from a json string.
        /// </summary>
        /// <param name="jsonText">the json string containing a serialized <see cref="IJournalVMRestoreHypervisorSettingsDataApi"/> instance</param>
        /// <returns>an instance of the <see cref="IJournalVMRestoreHypervisorSettingsDataApi" /> model class.</returns>
        public static IJournalVMRestoreHypervisorSettingsDataApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

            /// <summary>
            /// Deserializes a <see cref="IDictionary" /> into an instance of <see cref="IJournalVMRestoreHypervisorSettingsDataApi" />.
            /// </summary>
            /// <param name="content">The content instance to deserialize.</param>
        internal JournalVMRestoreHypervisorSettingsDataApi(System.Collections.IDictionary content)
        {

            {
                // The dictionary keys use the property names in PascalCase ("DnsSuffix"), not the
                // camelCase JSON names. A key that is absent leaves the property at its current
                // value.
                if (content.Contains("DnsSuffix"))
                {
                    ((IJournalVMRestoreHypervisorSettingsDataApiInternal)this).DnsSuffix = (string) content.GetValueForProperty("DnsSuffix",((IJournalVMRestoreHypervisorSettingsDataApiInternal)this).DnsSuffix,global::System.Convert.ToString);
                }
                if (content.Contains("NetworkIdentifier"))
                {
                    ((IJournalVMRestoreHypervisorSettingsDataApiInternal)this).NetworkIdentifier = (string) content.GetValueForProperty("NetworkIdentifier",((IJournalVMRestoreHypervisorSettingsDataApiInternal)this).NetworkIdentifier,global::System.Convert.ToString);
                }
                // The value goes through Convert.ChangeType to bool, so inputs such as the string
                // "true" are accepted; an input that cannot be converted is handled inside
                // GetValueForProperty, with the current value as the fallback.
                if (content.Contains("ShouldReplaceMacAddress"))
                {
                    ((IJournalVMRestoreHypervisorSettingsDataApiInternal)this).ShouldReplaceMacAddress = (bool?) content.GetValueForProperty("ShouldReplaceMacAddress",((IJournalVMRestoreHypervisorSettingsDataApiInternal)this).ShouldReplaceMacAddress,__y => (bool) global::System.Convert.ChangeType(__y, typeof(bool)));
                }
                // Assignment goes through the internal interface. The current IPConfig passed as
                // the fallback is read through the getter, which creates an empty settings object
                // first.
                if (content.Contains("IPConfig"))
                {
                    ((IJournalVMRestoreHypervisorSettingsDataApiInternal)this).IPConfig = (Ixdavan.Zvml.Models.IJournalVMRestoreIpsettingsDataApi) content.GetValueForProperty("IPConfig",((IJournalVMRestoreHypervisorSettingsDataApiInternal)this).IPConfig, Ixdavan.Zvml.Models.JournalVMRestoreIpsettingsDataApiTypeConverter.ConvertFrom);
                }
            }
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into an instance of <see cref="IJournalVMRestoreHypervisorSettingsDataApi" />.
        /// </summary>
        /// <param name="content">The content instance to deserialize.</param>
        internal JournalVMRestoreHypervisorSettingsDataApi(global::System.Management.Automation.PSObject content)
        {

            {
                // This mirrors the dictionary constructor key for key, so the two must be kept in
                // step when a property is added or renamed.
                if (content.Contains("DnsSuffix"))
                {
                    ((IJournalVMRestoreHypervisorSettingsDataApiInternal)this).DnsSuffix = (string) content.GetValueForProperty("DnsSuffix",((IJournalVMRestoreHypervisorSettingsDataApiInternal)this).DnsSuffix,global::System.Convert.ToString);
                }
                if (content.Contains("NetworkIdentifier"))
                {
                    ((IJournalVMRestoreHypervisorSettingsDataApiInternal)this).NetworkIdentifier = (string) content.GetValueForProperty("NetworkIdentifier",((IJournalVMRestoreHypervisorSettingsDataApiInternal)this).NetworkIdentifier,global::System.Convert.ToString);
                }
                if (content.Contains("ShouldReplaceMacAddress"))
                {
                    ((IJournalVMRestoreHypervisorSettingsDataApiInternal)this).ShouldReplaceMacAddress = (bool?) content.GetValueForProperty("ShouldReplaceMacAddress",((IJournalVMRestoreHypervisorSettingsDataApiInternal)this).ShouldReplaceMacAddress,__y => (bool) global::System.Convert.ChangeType(__y, typeof(bool)));
                }
                if (content.Contains("IPConfig"))
                {
                    ((IJournalVMRestoreHypervisorSettingsDataApiInternal)this).IPConfig = (Ixdavan.Zvml.Models.IJournalVMRestoreIpsettingsDataApi) content.GetValueForProperty("IPConfig",((IJournalVMRestoreHypervisorSettingsDataApiInternal)this).IPConfig, Ixdavan.Zvml.Models.JournalVMRestoreIpsettingsDataApiTypeConverter.ConvertFrom);
                }
            }
        }

        /// <summary>
        /// Serializes this instance of <see cref="JournalVMRestoreHypervisorSettingsDataApi" /> to a json string.
        /// </summary>
        /// <returns>a serialized instance of this model as json.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
