namespace Ixdavan.Zvml.Models
{
    using Runtime;
    using Runtime.PowerShell;

    /// <summary>
    /// Settings of NIC.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(JournalVMRestoreNicDataApiTypeConverter))]
    public class JournalVMRestoreNicDataApi : Ixdavan.Zvml.Models.IJournalVMRestoreNicDataApi, Ixdavan.Zvml.Runtime.IJsonSerializable, Ixdavan.Zvml.Models.IJournalVMRestoreNicDataApiInternal
    {

        /// <summary>
        /// Backing field for <see cref="Hypervisor" /> property.
        /// </summary>
        private Ixdavan.Zvml.Models.IJournalVMRestoreHypervisorSettingsDataApi _hypervisor;

        /// <summary>
        /// NIC Hypervisor settings
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IJournalVMRestoreHypervisorSettingsDataApi Hypervisor { get => this._hypervisor ?? (this._hypervisor = new Ixdavan.Zvml.Models.JournalVMRestoreHypervisorSettingsDataApi()); set => this._hypervisor = value; }

        /// <summary>
        /// Backing field for <see cref="NicIdentifier" /> property.
        /// </summary>
        private string _nicIdentifier;

        /// <summary>
        /// used to separately rename nics. used as a temporary nic name for nics created during the restore
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string NicIdentifier { get => this._nicIdentifier; set => this._nicIdentifier = value; }

        /// <summary>
        /// Creates an instance of the <see cref="JournalVMRestoreNicDataApi" /> class.
        /// </summary>
        public JournalVMRestoreNicDataApi()
        {

        }

        /// <summary>
        /// Deserializes a <see cref="Runtime.Json.JsonNode"/> into an instance of Ixdavan.Zvml.Models.JournalVMRestoreNicDataApi.
        /// </summary>
        /// <param name="node">a <see cref="Runtime.Json.JsonNode"/> to deserializes from.</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.JournalVMRestoreNicDataApi.
        /// </returns>
        public static Ixdavan.Zvml.Models.IJournalVMRestoreNicDataApi FromJson(Runtime.Json.JsonNode node) => node is Runtime.Json.JsonObject json ? new JournalVMRestoreNicDataApi(json) : null;

        /// <summary>
        /// Deserializes a <see cref="Runtime.Json.JsonObject"/> into a new instance of <see cref="JournalVMRestoreNicDataApi" />.
        /// </summary>
        /// <param name="json">The Json serialized content to deserialize from</param>
        internal JournalVMRestoreNicDataApi(Runtime.Json.JsonObject json)
        {
            // When the key is absent or not a JSON string, the field keeps its current value via
            // the property getter; for a freshly built object that is null, so a missing
            // "nicIdentifier" leaves the identifier null rather than empty.
            this._nicIdentifier = Runtime.Extensions.If(json?.PropertyT<Runtime.Json.JsonString>("nicIdentifier"), out var __jsonNicIdentifier) ? (string)__jsonNicIdentifier : NicIdentifier;
            // Reading Hypervisor on the fallback path goes through the lazy getter, so a missing
            // or non-object "hypervisor" still yields a new empty settings object, not null.
            // Callers that need to tell "absent" from "present but empty" cannot do so after this
            // constructor.
            this._hypervisor = Runtime.Extensions.If(json?.PropertyT<Runtime.Json.JsonObject>("hypervisor"), out var __jsonHypervisor) ? Ixdavan.Zvml.Models.JournalVMRestoreHypervisorSettingsDataApi.FromJson(__jsonHypervisor) : Hypervisor;
        }

        /// <summary>
        /// Serializes this instance of <see cref="JournalVMRestoreNicDataApi" /> into a <see cref="Runtime.Json.JsonNode"/>.
        /// </summary>
        /// <param name="container">Destination <see cref="Runtime.Json.JsonObject"/> that should be used to write the content to.</param>
        /// <param name="serializationMode">describes the purpose of why this is being serialized.</param>
        /// <returns>
        /// a serialized <see cref="Runtime.Json.JsonNode"/> of this instance of <see cref="JournalVMRestoreNicDataApi" />
        /// </returns>
        public Runtime.Json.JsonNode ToJson(Runtime.Json.JsonObject container, Runtime.SerializationMode serializationMode)
        {
            // A null container means the caller wants a fresh object; passing one in lets a parent
            // model write these keys into its own object.
            container = container ?? new Runtime.Json.JsonObject();

            // AddIf skips null nodes, so a null identifier produces no "nicIdentifier" key at all
            // instead of a JSON null. An empty string is still written.
            Runtime.Extensions.AddIf(null != this._nicIdentifier?.ToString() ? (Runtime.Json.JsonNode) new Runtime.Json.JsonString(this._nicIdentifier.ToString()) : null, "nicIdentifier", container.Add);
            // Checks the backing field, not the property, so serializing never triggers the lazy
            // creation; but any instance that has had Hypervisor read, including every one built
            // from JSON, will emit a "hypervisor" object even if empty. The nested settings are
            // written into their own new object and attached under the key.
            Runtime.Extensions.AddIf(null != this._hypervisor ? (Runtime.Json.JsonNode) ((Runtime.IJsonSerializable)this._hypervisor).ToJson(null, serializationMode) : null, "hypervisor", container.Add);
            return container;
        }

        /// <summary>
        /// Deserializes an IDictionary into an instance of Ixdavan.Zvml.Models.JournalVMRestoreNicDataApi.
        /// </summary>
        /// <param name="content">the instance of an <see cref="System.Collections.IDictionary" /> to deserialize from.</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.JournalVMRestoreNicDataApi.
        /// </returns>
        public static Ixdavan.Zvml.Models.IJournalVMRestoreNicDataApi DeserializeFromDictionary(System.Collections.IDictionary content) => new JournalVMRestoreNicDataApi(content);

        /// <summary>
        /// Deserializes a PSObject into an instance of Ixdavan.Zvml.Models.JournalVMRestoreNicDataApi.
        /// </summary>
        /// <param name="content">the instance of an <see cref="System.Management.Automation.PSObject" /> to deserialize from.</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.JournalVMRestoreNicDataApi.
        /// </returns>
        public static Ixdavan.Zvml.Models.IJournalVMRestoreNicDataApi DeserializeFromPSObject(System.Management.Automation.PSObject content) => new JournalVMRestoreNicDataApi(content);

        /// <summary>
        /// Deserializes a string into an instance of Ixdavan.Zvml.Models.JournalVMRestoreNicDataApi.
        /// </summary>
        /// <param name="jsonText">a string containing a JSON serialized instance of Ixdavan.Zvml.Models.JournalVMRestoreNicDataApi.</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.JournalVMRestoreNicDataApi.
        /// </returns>
        public static Ixdavan.Zvml.Models.IJournalVMRestoreNicDataApi FromJsonString(string jsonText) => FromJson(Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into a new instance of <see cref="JournalVMRestoreNicDataApi" />.
        /// </summary>
        /// <param name="content">The <see cref="System.Collections.IDictionary" /> content that should be used.</param>
        internal JournalVMRestoreNicDataApi(System.Collections.IDictionary content)
        {
            // actually deserialize
            if (((System.Collections.IDictionary)content).Contains("NicIdentifier"))
            {
                ((IJournalVMRestoreNicDataApiInternal)this).NicIdentifier = content.GetValueForProperty("NicIdentifier", ((IJournalVMRestoreNicDataApiInternal)this).NicIdentifier, (__v)=>(string) System.Convert.ToString(__v));
            }
            // Keys here use the PascalCase property names, unlike the camelCase JSON keys, so a
            // dictionary taken straight from parsed JSON will not match. The current Hypervisor is
            // passed as the default, which runs the lazy getter and allocates an empty settings
            // object before conversion.
            if (((System.Collections.IDictionary)content).Contains("Hypervisor"))
            {
                ((IJournalVMRestoreNicDataApiInternal)this).Hypervisor = content.GetValueForProperty("Hypervisor",((IJournalVMRestoreNicDataApiInternal)this).Hypervisor, JournalVMRestoreHypervisorSettingsDataApiTypeConverter.ConvertFrom);
            }
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject" /> into a new instance of <see cref="JournalVMRestoreNicDataApi" />.
        /// </summary>
        /// <param name="content">The <see cref="System.Management.Automation.PSObject" /> content that should be used.</param>
        internal JournalVMRestoreNicDataApi(global::System.Management.Automation.PSObject content)
        {
            // actually deserialize
            if (content.Contains("NicIdentifier"))
            {
                ((IJournalVMRestoreNicDataApiInternal)this).NicIdentifier = content.GetValueForProperty("NicIdentifier", ((IJournalVMRestoreNicDataApiInternal)this).NicIdentifier, (__v)=>(string) System.Convert.ToString(__v));
            }
            // Same rules as the dictionary constructor: only keys that are present are applied, a
            // missing key leaves the property at its default, and the lazy getter creates an empty
            // Hypervisor to use as the fallback value.
            if (content.Contains("Hypervisor"))
            {
                ((IJournalVMRestoreNicDataApiInternal)this).Hypervisor = content.GetValueForProperty("Hypervisor",((IJournalVMRestoreNicDataApiInternal)this).Hypervisor, JournalVMRestoreHypervisorSettingsDataApiTypeConverter.ConvertFrom);
            }
        }

        /// <summary>
        /// Serializes this instance of <see cref="JournalVMRestoreNicDataApi" /> into json format.
        /// </summary>
        /// <returns>
        /// a <see cref="System.String" /> containing this model serialized to JSON format.
        /// </returns>
        public string ToJsonString() =>ToJson(null, Runtime.SerializationMode.IncludeAll)?.ToString();

    }
}
