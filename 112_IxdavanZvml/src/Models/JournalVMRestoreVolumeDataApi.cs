namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;

    /// <summary>
    /// Restore volume information If its empty. we need to grab default from the restore point.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(JournalVMRestoreVolumeDataApiTypeConverter))]
    public class JournalVMRestoreVolumeDataApi
        : Ixdavan.Zvml.Runtime.IJsonSerializable,
        IJournalVMRestoreVolumeDataApi,
        IJournalVMRestoreVolumeDataApiInternal
    {
        /// <summary>Datastore to be registered with internal properties</summary>
        private IJournalVMRestoreDatastoreDataApi _datastore;

        /// <summary>Identifier of volume containing VMDK. Necessary for multiple VMDKs.</summary>
        private string _volumeIdentifier;

        /// <summary>
        /// Datastore to be registered
        /// [Origin: Owned]
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public IJournalVMRestoreDatastoreDataApi Datastore { get => _datastore = _datastore ?? new Ixdavan.Zvml.Models.JournalVMRestoreDatastoreDataApi(); set => _datastore = value; }
    
        /// <summary>
        /// Identifier of volume containing VMDK. Necessary for multiple VMDKs.
        /// [Origin: Owned]
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string VolumeIdentifier { get => _volumeIdentifier; set => _volumeIdentifier = value; }
    
        /// <summary>Creates an new <see cref="JournalVMRestoreVolumeDataApi" /> instance.</summary>
        public JournalVMRestoreVolumeDataApi()
        {
        }
    
        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into an instance of <see cref="Ixdavan.Zvml.Models.IJournalVMRestoreVolumeDataApi" />.
        /// </summary>
        /// <param name="node">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="Ixdavan.Zvml.Models.IJournalVMRestoreVolumeDataApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IJournalVMRestoreVolumeDataApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // The cast result is kept in value so that the type test and the constructor argument
            // use a single conversion.
            Ixdavan.Zvml.Runtime.Json.JsonObject value;
            // Any node that is not a JSON object, including null, yields null rather than an
            // exception.
            return null == (value = node as Ixdavan.Zvml.Runtime.Json.JsonObject )? null : new JournalVMRestoreVolumeDataApi(value);
        }
    
        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> into an instance of <see cref="JournalVMRestoreVolumeDataApi" />.
        /// </summary>
        /// <param name="json">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="JournalVMRestoreVolumeDataApi" />.
        /// </returns>
        internal JournalVMRestoreVolumeDataApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            {
                // The null-conditional calls let a null json produce an instance with only the
                // defaults: no identifier and an empty datastore.
                var __jsonDatastore = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("datastore");
                // JSON property names are camelCase here, while the dictionary and PSObject paths
                // look for PascalCase keys.
                Ixdavan.Zvml.Runtime.Json.JsonString __jsonVolumeIdentifier = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("volumeIdentifier");
                // The fallback reads VolumeIdentifier while _volumeIdentifier is still unset, so a
                // missing or non-string "volumeIdentifier" leaves the field null.
                _volumeIdentifier = __jsonVolumeIdentifier is Ixdavan.Zvml.Runtime.Json.JsonString _jsonVolumeIdentifier ? (string)_jsonVolumeIdentifier : VolumeIdentifier;
                // Reading the Datastore getter here creates an empty
                // JournalVMRestoreDatastoreDataApi, so an instance built from JSON always has a
                // non-null datastore, even when the JSON has no "datastore" object.
                _datastore = __jsonDatastore is Ixdavan.Zvml.Runtime.Json.JsonObject _jsonDatastore ? Ixdavan.Zvml.Models.JournalVMRestoreDatastoreDataApi.FromJson(_jsonDatastore) : Datastore;
            }
        }
    
        /// <summary>
        /// Serializes this instance of <see cref="JournalVMRestoreVolumeDataApi" /> to a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </summary>
        /// <param name="container">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> to serialize this object into. If this is <c>null</c>, a new instance of <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> will be new'd up and returned. Defaults to <c>null</c>.</param>
        /// <param name="serializationMode">allows the caller to choose what level of serialization to have (see <see cref="Ixdavan.Zvml.Runtime.SerializationMode" />).</param>
        /// <returns>
        /// a serialized instance of <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> containing the current instance.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // When no container is given, a new one is created and returned, so the caller always
            // gets a non-null node.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            // A null identifier is skipped so that no "volumeIdentifier" key is written for it.
            // The ToString call on a string returns the same text.
            Ixdavan.Zvml.Runtime.Extensions.AddIf<Ixdavan.Zvml.Runtime.Json.JsonNode>(null != (((object)_volumeIdentifier)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(_volumeIdentifier.ToString()) : null, "volumeIdentifier", container.Add);
            // Because the getter and the JSON constructor both fill _datastore, this branch nearly
            // always serializes a datastore. An object that was read without one comes back out
            // with an empty datastore object.
            Ixdavan.Zvml.Runtime.Extensions.AddIf<Ixdavan.Zvml.Runtime.Json.JsonNode>(null != _datastore ? ((Ixdavan.Zvml.Runtime.IJsonSerializable)_datastore).ToJson(null, serializationMode) : null, "datastore", container.Add);
            // The same container that was passed in is returned, with the keys added to it.
            return container;
        }
    
        /// <param name="content">a <see cref="System.Collections.IDictionary" /> to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="Ixdavan.Zvml.Models.IJournalVMRestoreVolumeDataApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IJournalVMRestoreVolumeDataApi DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            // A null dictionary throws at content.Contains in the constructor; it is not turned
            // into a null result.
            return new JournalVMRestoreVolumeDataApi(content);
        }
    
        /// <param name="content">a <see cref="global::System.Management.Automation.PSObject" /> to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="Ixdavan.Zvml.Models.IJournalVMRestoreVolumeDataApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IJournalVMRestoreVolumeDataApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            // The PSObject is read only through the "Datastore" and "VolumeIdentifier" properties.
            // Other members of the object are ignored.
            return new JournalVMRestoreVolumeDataApi(content);
        }
    
        /// <param name="jsonText">a <see cref="string" /> to deserialize from.</param>
        public static Ixdavan.Zvml.Models.IJournalVMRestoreVolumeDataApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));
    
        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into an <see cref="JournalVMRestoreVolumeDataApi" />.
        /// </summary>
        /// <param name="content">an <see cref="System.Collections.IDictionary" /> to deserialize from.</param>
        internal JournalVMRestoreVolumeDataApi(global::System.Collections.IDictionary content)
        {
            // The key is matched as "Datastore". The current getter value passed in is the
            // fallback, and reading it creates an empty datastore before the conversion runs.
            if (content.Contains("Datastore"))
            {
                ((Ixdavan.Zvml.Models.IJournalVMRestoreVolumeDataApiInternal)this).Datastore = (Ixdavan.Zvml.Models.IJournalVMRestoreDatastoreDataApi) Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"Datastore", ((Ixdavan.Zvml.Models.IJournalVMRestoreVolumeDataApiInternal)this).Datastore, Ixdavan.Zvml.Models.JournalVMRestoreDatastoreDataApiTypeConverter.ConvertFrom);
            }
            // The value is converted with Convert.ToString, so a non-string entry becomes its text
            // form instead of failing the cast.
            if (content.Contains("VolumeIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IJournalVMRestoreVolumeDataApiInternal)this).VolumeIdentifier = (string) Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"VolumeIdentifier", ((Ixdavan.Zvml.Models.IJournalVMRestoreVolumeDataApiInternal)this).VolumeIdentifier, global::System.Convert.ToString);
            }
        }
    
        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject" /> into an <see cref="JournalVMRestoreVolumeDataApi" />.
        /// </summary>
        /// <param name="content">a <see cref="global::System.Management.Automation.PSObject" /> to deserialize from.</param>
        internal JournalVMRestoreVolumeDataApi(global::System.Management.Automation.PSObject content)
        {
            // The PSObject path mirrors the dictionary path, using the same keys and fallbacks, so
            // both should be changed together.
            if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "Datastore"))
            {
                ((Ixdavan.Zvml.Models.IJournalVMRestoreVolumeDataApiInternal)this).Datastore = (Ixdavan.Zvml.Models.IJournalVMRestoreDatastoreDataApi) Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"Datastore", ((Ixdavan.Zvml.Models.IJournalVMRestoreVolumeDataApiInternal)this).Datastore, Ixdavan.Zvml.Models.JournalVMRestoreDatastoreDataApiTypeConverter.ConvertFrom);
            }
            // As in the dictionary path, a missing "VolumeIdentifier" leaves the identifier null.
            if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "VolumeIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IJournalVMRestoreVolumeDataApiInternal)this).VolumeIdentifier = (string) Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"VolumeIdentifier", ((Ixdavan.Zvml.Models.IJournalVMRestoreVolumeDataApiInternal)this).VolumeIdentifier, global::System.Convert.ToString);
            }
        }
    
        /// <summary>
        /// Serializes this instance of <see cref="JournalVMRestoreVolumeDataApi" /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </summary>
        /// <returns>
        /// a serialized instance of <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> containing the current instance.
        /// </returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
