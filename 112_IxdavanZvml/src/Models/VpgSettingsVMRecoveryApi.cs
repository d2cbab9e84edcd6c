/*
 * Implements the VM recovery settings model and converts it to and from JSON, dictionaries and
 * PowerShell objects. Nine backing fields hold the data, and the Vcd and PublicCloud getters
 * create empty children on first read. ToJson writes each field under its camelCase key. The
 * JsonObject constructor reads the same keys back, falling back to the current property values, so
 * an instance built from JSON always has both children set. The dictionary and PSObject
 * constructors copy only entries whose PascalCase property-name key is present, so their children
 * stay null when absent.
 */
namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using System.Linq;
    using System.ComponentModel;
    using System.Collections;
    using System.Management.Automation;
    
    /// <summary>
    /// The Vm settings for recovery operation.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsVMRecoveryApiTypeConverter))]
    public class VpgSettingsVMRecoveryApi : Ixdavan.Zvml.Models.IVpgSettingsVMRecoveryApi, Ixdavan.Zvml.Runtime.IJsonSerializable, Ixdavan.Zvml.Models.IVpgSettingsVMRecoveryApiInternal
    {
        /// <summary>
        /// Backing field for DatastoreClusterIdentifier. It is null until set, and ToJson then
        /// passes a null node for datastoreClusterIdentifier.
        /// </summary>
        private string _datastoreClusterIdentifier;

        /// <summary>
        /// Backing field for DatastoreIdentifier; plain get and set with no checks.
        /// </summary>
        private string _datastoreIdentifier;

        /// <summary>
        /// Backing field for FolderIdentifier; plain get and set with no checks.
        /// </summary>
        private string _folderIdentifier;

        /// <summary>
        /// Backing field for HostClusterIdentifier; plain get and set with no checks.
        /// </summary>
        private string _hostClusterIdentifier;

        /// <summary>
        /// Backing field for HostIdentifier; plain get and set with no checks.
        /// </summary>
        private string _hostIdentifier;

        /// <summary>
        /// Backing field for PublicCloud. It is null only until the getter is first read, after
        /// which it holds a VpgSettingsVMPublicCloudRecoveryApi unless the setter assigns null.
        /// </summary>
        private Ixdavan.Zvml.Models.IVpgSettingsVMPublicCloudRecoveryApi _publicCloud;

        /// <summary>
        /// Backing field for ResourcePoolIdentifier; plain get and set with no checks.
        /// </summary>
        private string _resourcePoolIdentifier;

        /// <summary>
        /// Nullable, so not set is distinct from false. ToJson tests HasValue rather than comparing
        /// to null.
        /// </summary>
        private bool? _useVmEncryption;

        /// <summary>
        /// Backing field for Vcd. It is null only until the getter is first read, which fills it
        /// with a new VpgSettingsVMVcdRecoveryApi.
        /// </summary>
        private Ixdavan.Zvml.Models.IVpgSettingsVMVcdRecoveryApi _vcd;

        /// <summary>
        /// DatastoreClusterIdentifier to be used in recovery.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string DatastoreClusterIdentifier { get => _datastoreClusterIdentifier; set => _datastoreClusterIdentifier = value; }

        /// <summary>
        /// DatastoreIdentifier to be used in recovery.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string DatastoreIdentifier { get => _datastoreIdentifier; set => _datastoreIdentifier = value; }

        /// <summary>
        /// FolderIdentifier to be used in recovery.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string FolderIdentifier { get => _folderIdentifier; set => _folderIdentifier = value; }

        /// <summary>
        /// HostClusterIdentifier to be used in recovery.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string HostClusterIdentifier { get => _hostClusterIdentifier; set => _hostClusterIdentifier = value; }

        /// <summary>
        /// HostIdentifier to be used in recovery.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string HostIdentifier { get => _hostIdentifier; set => _hostIdentifier = value; }

        /// <summary>
        /// Specific settings to VPG.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IVpgSettingsVMPublicCloudRecoveryApi PublicCloud { get => _publicCloud = _publicCloud ?? new Ixdavan.Zvml.Models.VpgSettingsVMPublicCloudRecoveryApi(); set => _publicCloud = value; }

        /// <summary>
        /// ResourcePoolIdentifier to be used in recovery.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string ResourcePoolIdentifier { get => _resourcePoolIdentifier; set => _resourcePoolIdentifier = value; }

        /// <summary>
        /// Whether to use VM encryption in recovery.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public bool? UseVmEncryption { get => _useVmEncryption; set => _useVmEncryption = value; }

        /// <summary>
        /// Specific settings to vCD.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IVpgSettingsVMVcdRecoveryApi Vcd { get => _vcd = _vcd ?? new Ixdavan.Zvml.Models.VpgSettingsVMVcdRecoveryApi(); set => _vcd = value; }
        /// <summary>
        /// The Vm settings for recovery operation.
        /// </summary>
        public VpgSettingsVMRecoveryApi()
        {

        }

        /// <summary>
        /// Returns null unless the node is a JsonObject. An array, string or null node gives no
        /// instance, because the type pattern fails.
        /// </summary>
        public static Ixdavan.Zvml.Models.IVpgSettingsVMRecoveryApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // The JsonObject constructor does the copying and always leaves both children
            // non-null.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new VpgSettingsVMRecoveryApi(json) : null;
        }

        /// <summary>
        /// Serializes this instance of VpgSettingsVMRecoveryApi into a Ixdavan.Zvml.Runtime.Json.JsonNode.
        /// </summary>
        /// <param name="container">The container that this model should be added to.</param>
        /// <param name="serializationMode">Flag determining if serialization should include all or only defined information.</param>
        /// <returns>
        /// a serialized instance of VpgSettingsVMRecoveryApi as a Ixdavan.Zvml.Runtime.Json.JsonNode.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // Writes into the caller's container when one is given, so this model can fill an
            // existing object; otherwise it starts a new one.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            // ?.ToString() on a string returns the same string, so the test is simply non-null. A
            // non-null field becomes a JsonString under hostIdentifier, and a null field hands
            // AddIf a null node.
            Ixdavan.Zvml.Runtime.Extensions.AddIf( null != _hostIdentifier?.ToString() ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonString(_hostIdentifier.ToString()) : null,"hostIdentifier" ,container.Add );
            // Same non-null test for hostClusterIdentifier.
            Ixdavan.Zvml.Runtime.Extensions.AddIf( null != _hostClusterIdentifier?.ToString() ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonString(_hostClusterIdentifier.ToString()) : null,"hostClusterIdentifier" ,container.Add );
            // Same non-null test for datastoreIdentifier.
            Ixdavan.Zvml.Runtime.Extensions.AddIf( null != _datastoreIdentifier?.ToString() ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonString(_datastoreIdentifier.ToString()) : null,"datastoreIdentifier" ,container.Add );
            // Same non-null test for datastoreClusterIdentifier.
            Ixdavan.Zvml.Runtime.Extensions.AddIf( null != _datastoreClusterIdentifier?.ToString() ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonString(_datastoreClusterIdentifier.ToString()) : null,"datastoreClusterIdentifier" ,container.Add );
            // Same non-null test for folderIdentifier.
            Ixdavan.Zvml.Runtime.Extensions.AddIf( null != _folderIdentifier?.ToString() ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonString(_folderIdentifier.ToString()) : null,"folderIdentifier" ,container.Add );
            // Same non-null test for resourcePoolIdentifier.
            Ixdavan.Zvml.Runtime.Extensions.AddIf( null != _resourcePoolIdentifier?.ToString() ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonString(_resourcePoolIdentifier.ToString()) : null,"resourcePoolIdentifier" ,container.Add );
            // .Value is read only after HasValue is true, so an unset flag never throws here and
            // yields a null node instead.
            Ixdavan.Zvml.Runtime.Extensions.AddIf( _useVmEncryption.HasValue ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonBoolean(_useVmEncryption.Value) : null,"useVmEncryption" ,container.Add );
            // Reads _vcd, not Vcd, so serializing does not create the child itself. After any read
            // of Vcd, or after JSON construction, the field holds an object and a vcd node is
            // produced. The child gets null as its container, and its result becomes the value
            // under vcd.
            Ixdavan.Zvml.Runtime.Extensions.AddIf( null != _vcd ? ((Ixdavan.Zvml.Runtime.IJsonSerializable)_vcd).ToJson(null,serializationMode) : null,"vcd" ,container.Add );
            // Same for publicCloud. A model built from JSON always produces a publicCloud node
            // here, even if the source JSON had none.
            Ixdavan.Zvml.Runtime.Extensions.AddIf( null != _publicCloud ? ((Ixdavan.Zvml.Runtime.IJsonSerializable)_publicCloud).ToJson(null,serializationMode) : null,"publicCloud" ,container.Add );
            // Returns the filled container, which is the caller's own object when one was passed
            // in.
            return container;
        }

        /// <summary>
        /// Deserializes a Ixdavan.Zvml.Runtime.Json.JsonNode into a new instance of <see cref="VpgSettingsVMRecoveryApi" />.
        /// </summary>
        /// <param name="json">a Json node.</param>
        internal VpgSettingsVMRecoveryApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // json?. turns a null json into a null lookup. Only a JsonString result passes the
            // type pattern and is cast to string. Anything else, including a missing key, falls
            // back to HostIdentifier, which returns the field's current value, null in a new
            // instance, so the fallback leaves the field unchanged.
            _hostIdentifier = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("hostIdentifier") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonHostIdentifier ? (string)__jsonHostIdentifier : HostIdentifier;
            // Same pattern for hostClusterIdentifier.
            _hostClusterIdentifier = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("hostClusterIdentifier") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonHostClusterIdentifier ? (string)__jsonHostClusterIdentifier : HostClusterIdentifier;
            // Same pattern for datastoreIdentifier.
            _datastoreIdentifier = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("datastoreIdentifier") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonDatastoreIdentifier ? (string)__jsonDatastoreIdentifier : DatastoreIdentifier;
            // Same pattern for datastoreClusterIdentifier.
            _datastoreClusterIdentifier = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("datastoreClusterIdentifier") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonDatastoreClusterIdentifier ? (string)__jsonDatastoreClusterIdentifier : DatastoreClusterIdentifier;
            // Same pattern for folderIdentifier.
            _folderIdentifier = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("folderIdentifier") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonFolderIdentifier ? (string)__jsonFolderIdentifier : FolderIdentifier;
            // Same pattern for resourcePoolIdentifier.
            _resourcePoolIdentifier = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("resourcePoolIdentifier") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonResourcePoolIdentifier ? (string)__jsonResourcePoolIdentifier : ResourcePoolIdentifier;
            // Only a JsonBoolean is accepted and is converted by the (bool?) cast. A missing key
            // or another JSON type leaves the flag null.
            _useVmEncryption = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonBoolean>("useVmEncryption") is Ixdavan.Zvml.Runtime.Json.JsonBoolean __jsonUseVmEncryption ? (bool?)__jsonUseVmEncryption : UseVmEncryption;
            // When vcd is missing or not an object, the fallback reads the Vcd getter. That getter
            // creates an empty VpgSettingsVMVcdRecoveryApi, stores it in _vcd, and returns it, so
            // the field ends up holding that new child. ToJson will later write it under vcd.
            _vcd = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("vcd") is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonVcd ? VpgSettingsVMVcdRecoveryApi.FromJson(__jsonVcd) : Vcd;
            // Same for publicCloud. The fallback getter stores a new empty
            // VpgSettingsVMPublicCloudRecoveryApi, so the field is set even when the key is
            // absent.
            _publicCloud = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("publicCloud") is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonPublicCloud ? VpgSettingsVMPublicCloudRecoveryApi.FromJson(__jsonPublicCloud) : PublicCloud;
        }

        /// <summary>
        /// Deserializes a <see cref="IDictionary" /> into a new instance of <see cref="VpgSettingsVMRecoveryApi" />.
        /// </summary>
        /// <param name="content">A dictionary that contains key-value pairs to send to the constructor.</param>
        public static Ixdavan.Zvml.Models.IVpgSettingsVMRecoveryApi DeserializeFromDictionary(IDictionary content)
        {
            // The constructor calls content.Contains on the dictionary instance, so a null
            // dictionary throws NullReferenceException there.
            return new VpgSettingsVMRecoveryApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into a new instance of <see cref="VpgSettingsVMRecoveryApi" />.
        /// </summary>
        /// <param name="content">A PSObject to deserialize from.</param>
        public static Ixdavan.Zvml.Models.IVpgSettingsVMRecoveryApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // Goes through the PSObject constructor, which checks the same nine property names.
            return new VpgSettingsVMRecoveryApi(content);
        }

        /// <summary>
        /// Creates an instance of <see cref="VpgSettingsVMRecoveryApi" /> from a Json string.
        /// </summary>
        /// <param name="jsonText">a Json-formatted string (most probably produced by ToJsonString())</param>
        public static Ixdavan.Zvml.Models.IVpgSettingsVMRecoveryApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of <see cref="VpgSettingsVMRecoveryApi" /> into a Json string.
        /// </summary>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

        /// <summary>
        /// Deserializes a <see cref="IDictionary" /> into an instance of <see cref="VpgSettingsVMRecoveryApi" />.
        /// </summary>
        /// <param name="content">A dictionary that contains key-value pairs to send to the constructor.</param>
        internal VpgSettingsVMRecoveryApi(IDictionary content)
        {
            // Looks up the PascalCase property name HostIdentifier, not the JSON key
            // hostIdentifier. Whether case matters depends on the dictionary's comparer. A missing
            // key leaves the field null. The current value goes in as the second argument, and
            // Convert.ToString converts non-strings, e.g. 42 becomes "42".
            if (content.Contains("HostIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsVMRecoveryApiInternal)this).HostIdentifier = content.GetValueForProperty<string>("HostIdentifier",((Ixdavan.Zvml.Models.IVpgSettingsVMRecoveryApiInternal)this).HostIdentifier,global::System.Convert.ToString );
            }
            // Same string copy for HostClusterIdentifier.
            if (content.Contains("HostClusterIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsVMRecoveryApiInternal)this).HostClusterIdentifier = content.GetValueForProperty<string>("HostClusterIdentifier",((Ixdavan.Zvml.Models.IVpgSettingsVMRecoveryApiInternal)this).HostClusterIdentifier,global::System.Convert.ToString );
            }
            // Same string copy for DatastoreIdentifier.
            if (content.Contains("DatastoreIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsVMRecoveryApiInternal)this).DatastoreIdentifier = content.GetValueForProperty<string>("DatastoreIdentifier",((Ixdavan.Zvml.Models.IVpgSettingsVMRecoveryApiInternal)this).DatastoreIdentifier,global::System.Convert.ToString );
            }
            // Same string copy for DatastoreClusterIdentifier.
            if (content.Contains("DatastoreClusterIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsVMRecoveryApiInternal)this).DatastoreClusterIdentifier = content.GetValueForProperty<string>("DatastoreClusterIdentifier",((Ixdavan.Zvml.Models.IVpgSettingsVMRecoveryApiInternal)this).DatastoreClusterIdentifier,global::System.Convert.ToString );
            }
            // Same string copy for FolderIdentifier.
            if (content.Contains("FolderIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsVMRecoveryApiInternal)this).FolderIdentifier = content.GetValueForProperty<string>("FolderIdentifier",((Ixdavan.Zvml.Models.IVpgSettingsVMRecoveryApiInternal)this).FolderIdentifier,global::System.Convert.ToString );
            }
            // Same string copy for ResourcePoolIdentifier.
            if (content.Contains("ResourcePoolIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsVMRecoveryApiInternal)this).ResourcePoolIdentifier = content.GetValueForProperty<string>("ResourcePoolIdentifier",((Ixdavan.Zvml.Models.IVpgSettingsVMRecoveryApiInternal)this).ResourcePoolIdentifier,global::System.Convert.ToString );
            }
            // If the converter is used, Convert.ChangeType to bool works through IConvertible. For
            // example, 1 becomes true, "False" becomes false, and "maybe" throws FormatException.
            // The (bool?) cast then boxes it into the nullable field.
            if (content.Contains("UseVmEncryption"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsVMRecoveryApiInternal)this).UseVmEncryption = content.GetValueForProperty<bool?>("UseVmEncryption",((Ixdavan.Zvml.Models.IVpgSettingsVMRecoveryApiInternal)this).UseVmEncryption,__y => (bool?) global::System.Convert.ChangeType( __y,typeof(bool)) );
            }
            // Reading the current Vcd as the default argument calls the getter, which creates an
            // empty child before the converted value from
            // VpgSettingsVMVcdRecoveryApiTypeConverter.ConvertFrom is assigned. When the key is
            // absent nothing reads Vcd, so _vcd stays null, unlike after JSON construction.
            if (content.Contains("Vcd"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsVMRecoveryApiInternal)this).Vcd = content.GetValueForProperty<Ixdavan.Zvml.Models.IVpgSettingsVMVcdRecoveryApi>("Vcd",((Ixdavan.Zvml.Models.IVpgSettingsVMRecoveryApiInternal)this).Vcd,Ixdavan.Zvml.Models.VpgSettingsVMVcdRecoveryApiTypeConverter.ConvertFrom );
            }
            // Same as Vcd. The default argument creates an empty public cloud child first, and
            // without the key _publicCloud stays null.
            if (content.Contains("PublicCloud"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsVMRecoveryApiInternal)this).PublicCloud = content.GetValueForProperty<Ixdavan.Zvml.Models.IVpgSettingsVMPublicCloudRecoveryApi>("PublicCloud",((Ixdavan.Zvml.Models.IVpgSettingsVMRecoveryApiInternal)this).PublicCloud,Ixdavan.Zvml.Models.VpgSettingsVMPublicCloudRecoveryApiTypeConverter.ConvertFrom );
            }
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into an instance of <see cref="VpgSettingsVMRecoveryApi" />.
        /// </summary>
        /// <param name="content">A PSObject to deserialize from.</param>
        internal VpgSettingsVMRecoveryApi(PSObject content)
        {
            // Same nine checks as the dictionary constructor, run against the PSObject. A property
            // not present leaves its field at its default.
            if (content.Contains("HostIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsVMRecoveryApiInternal)this).HostIdentifier = content.GetValueForProperty<string>("HostIdentifier",((Ixdavan.Zvml.Models.IVpgSettingsVMRecoveryApiInternal)this).HostIdentifier,global::System.Convert.ToString );
            }
            // Same string copy for HostClusterIdentifier.
            if (content.Contains("HostClusterIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsVMRecoveryApiInternal)this).HostClusterIdentifier = content.GetValueForProperty<string>("HostClusterIdentifier",((Ixdavan.Zvml.Models.IVpgSettingsVMRecoveryApiInternal)this).HostClusterIdentifier,global::System.Convert.ToString );
            }
            // Same string copy for DatastoreIdentifier.
            if (content.Contains("DatastoreIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsVMRecoveryApiInternal)this).DatastoreIdentifier = content.GetValueForProperty<string>("DatastoreIdentifier",((Ixdavan.Zvml.Models.IVpgSettingsVMRecoveryApiInternal)this).DatastoreIdentifier,global::System.Convert.ToString );
            }
            // Same string copy for DatastoreClusterIdentifier.
            if (content.Contains("DatastoreClusterIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsVMRecoveryApiInternal)this).DatastoreClusterIdentifier = content.GetValueForProperty<string>("DatastoreClusterIdentifier",((Ixdavan.Zvml.Models.IVpgSettingsVMRecoveryApiInternal)this).DatastoreClusterIdentifier,global::System.Convert.ToString );
            }
            // Same string copy for FolderIdentifier.
            if (content.Contains("FolderIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsVMRecoveryApiInternal)this).FolderIdentifier = content.GetValueForProperty<string>("FolderIdentifier",((Ixdavan.Zvml.Models.IVpgSettingsVMRecoveryApiInternal)this).FolderIdentifier,global::System.Convert.ToString );
            }
            // Same string copy for ResourcePoolIdentifier.
            if (content.Contains("ResourcePoolIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsVMRecoveryApiInternal)this).ResourcePoolIdentifier = content.GetValueForProperty<string>("ResourcePoolIdentifier",((Ixdavan.Zvml.Models.IVpgSettingsVMRecoveryApiInternal)this).ResourcePoolIdentifier,global::System.Convert.ToString );
            }
            // Bool conversion through Convert.ChangeType, as in the dictionary constructor.
            if (content.Contains("UseVmEncryption"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsVMRecoveryApiInternal)this).UseVmEncryption = content.GetValueForProperty<bool?>("UseVmEncryption",((Ixdavan.Zvml.Models.IVpgSettingsVMRecoveryApiInternal)this).UseVmEncryption,__y => (bool?) global::System.Convert.ChangeType( __y,typeof(bool)) );
            }
            // Reading the current Vcd argument creates an empty child first, but only when the
            // property is present.
            if (content.Contains("Vcd"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsVMRecoveryApiInternal)this).Vcd = content.GetValueForProperty<Ixdavan.Zvml.Models.IVpgSettingsVMVcdRecoveryApi>("Vcd",((Ixdavan.Zvml.Models.IVpgSettingsVMRecoveryApiInternal)this).Vcd,Ixdavan.Zvml.Models.VpgSettingsVMVcdRecoveryApiTypeConverter.ConvertFrom );
            }
            // Same as Vcd. The child is created only when PublicCloud is present, so otherwise
            // _publicCloud stays null.
            if (content.Contains("PublicCloud"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsVMRecoveryApiInternal)this).PublicCloud = content.GetValueForProperty<Ixdavan.Zvml.Models.IVpgSettingsVMPublicCloudRecoveryApi>("PublicCloud",((Ixdavan.Zvml.Models.IVpgSettingsVMRecoveryApiInternal)this).PublicCloud,Ixdavan.Zvml.Models.VpgSettingsVMPublicCloudRecoveryApiTypeConverter.ConvertFrom );
            }
        }
    }
}
