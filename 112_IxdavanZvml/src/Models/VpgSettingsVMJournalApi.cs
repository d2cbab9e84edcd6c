namespace Ixdavan.Zvml.Models
{
    using Runtime;
    using Runtime.Json;
    using Runtime.PowerShell;
    using System.Linq;

    /// <summary>A structure representing the VPG VM journal settings.</summary>
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsVMJournalApiTypeConverter))]
    public partial class VpgSettingsVMJournalApi : IVpgSettingsVMJournalApi, Ixdavan.Zvml.Runtime.IJsonSerializable, Ixdavan.Zvml.Models.IVpgSettingsVMJournalApiInternal
    {
        /// <summary>Backing field for <see cref="DatastoreIdentifier" /> property.</summary>
        private string _datastoreIdentifier;

        /// <summary>
        /// The datastore identifier for the VPG's VM journal. Will be if not provided the
        /// selected datastore of one of the VPG&#39;s VMs is used - this will be considered the
        /// &#39;first available datastore&#39;
        /// </summary>
        [Runtime.Origin(Runtime.PropertyOrigin.Owned)]
        public string DatastoreIdentifier { get => this._datastoreIdentifier; set => this._datastoreIdentifier = value; }

        /// <summary>Backing field for <see cref="Limitation" /> property.</summary>
        private Ixdavan.Zvml.Models.IVpgSettingsVMJournalLimitationApi _limitation;

        /// <summary>VPG VM journal limitation.</summary>
        [Runtime.Origin(Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IVpgSettingsVMJournalLimitationApi Limitation { get => (this._limitation = this._limitation ?? new Ixdavan.Zvml.Models.VpgSettingsVMJournalLimitationApi()); set => this._limitation = value; }

        /// <summary>Creates an new <see cref="VpgSettingsVMJournalApi" /> instance.</summary>
        public VpgSettingsVMJournalApi()
        {

        }
    }
    /// VpgSettingsVMJournalApi
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsVMJournalApiTypeConverter))]
    public partial interface IVpgSettingsVMJournalApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// The datastore identifier for the VPG&#39;s VM journal. Will be if not provided the
        /// selected datastore of one of the VPG&#39;s VMs is used - this will be considered the
        /// &#39;first available datastore&#39;
        /// </summary>
        [Runtime.Info(Required = false, ReadOnly = false, Description = @"The datastore identifier for the VPG's VM journal. Will be if not provided the selected datastore of one of the VPG's VMs is used - this will be considered the 'first available datastore'", SerializedName = @"datastoreIdentifier", PossibleTypes = new [] { typeof(string) })]
        string DatastoreIdentifier { get; set; }

        /// <summary>VPG VM journal limitation.</summary>
        [Runtime.Info(Required = false, ReadOnly = false, Description = @"VPG VM journal limitation.", SerializedName = @"limitation", PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.IVpgSettingsVMJournalLimitationApi) })]
        Ixdavan.Zvml.Models.IVpgSettingsVMJournalLimitationApi Limitation { get; set; }
    }
    /// VpgSettingsVMJournalApi
    internal partial interface IVpgSettingsVMJournalApiInternal
    {
        /// <summary>
        /// The datastore identifier for the VPG&#39;s VM journal. Will be if not provided the
        /// selected datastore of one of the VPG&#39;s VMs is used - this will be considered the
        /// &#39;first available datastore&#39;
        /// </summary>
        string DatastoreIdentifier { get; set; }

        /// <summary>VPG VM journal limitation.</summary>
        Ixdavan.Zvml.Models.IVpgSettingsVMJournalLimitationApi Limitation { get; set; }
    }
    /// VpgSettingsVMJournalApi
    public partial class VpgSettingsVMJournalApi 
    {

        /// <summary>
        /// Called after the json deserialization is complete, allowing customization of the object.
        /// </summary>
        /// <param name="json">The JsonNode that should be deserialized into this object.</param>
        partial void AfterFromJson(Ixdavan.Zvml.Runtime.Json.JsonObject json);

        /// <summary>
        /// Called after the object has been serialized, allowing customization of the json container.
        /// </summary>
        /// <param name="container">The JSON container that the serialization result will be placed in.</param>
        partial void AfterToJson(ref Ixdavan.Zvml.Runtime.Json.JsonObject container);

        /// <summary>
        /// Called before the json deserialization, allowing complete customization of the object.
        /// </summary>
        /// <param name="json">The JsonNode that should be deserialized into this object.</param>
        /// <param name="returnNow">Determines if the rest of the deserialization should be processed, or if the method should return
        /// instantly.</param>
        partial void BeforeFromJson(Ixdavan.Zvml.Runtime.Json.JsonObject json, ref bool returnNow);

        /// <summary>
        /// Called before the serialization, allowing complete customization of the json output.
        /// </summary>
        /// <param name="container">The JSON container that the serialization result will be placed in.</param>
        /// <param name="returnNow">Determines if the rest of the serialization should be processed, or if the method should return
        /// instantly.</param>
        partial void BeforeToJson(ref Ixdavan.Zvml.Runtime.Json.JsonObject container, ref bool returnNow);

        /// <summary>
        /// Deserializes a <see cref="JsonNode"/> into a <see cref="VpgSettingsVMJournalApi" />.
        /// </summary>
        /// <param name="node">The <see cref="JsonNode"/> containing the json to deserialize.</param>
        /// <returns>
        /// A <see cref="IVpgSettingsVMJournalApi" /> if successful, or an <c>null</c> if
        /// unable to deserialize
        /// </returns>
        public static Ixdavan.Zvml.Models.IVpgSettingsVMJournalApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Only a JSON object yields a model. Any other node kind, such as an array, a string
            // or a JSON null, returns null rather than throwing, so callers of FromJson and
            // FromJsonString must check for null.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new VpgSettingsVMJournalApi(json) : null;
        }

        /// <summary>
        /// Serializes this instance of <see cref="VpgSettingsVMJournalApi" /> into a <see cref="JsonNode"
        /// />.
        /// </summary>
        /// <param name="container">
        /// The <see cref="JsonObject"/> container that this instance is being serialized into.  This
        /// allows the creation of parent classes to create a single json object to be populated.
        /// </param>
        /// <param name="serializationMode">Flag determining what type of properties should be serialized.</param>
        /// <returns>
        /// A serialized instance of <see cref="JsonNode" /> containing the serialized <see
        /// cref="VpgSettingsVMJournalApi" />.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A null container starts a fresh object, which is how ToJsonString calls this. A
            // parent model can pass its own container so that these keys merge into one JSON
            // object.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();

            // The Before/After hooks are partial methods. When no partial implementation exists,
            // the calls compile away and returnNow stays false, so the normal path always runs.
            bool returnNow = false;
            BeforeToJson(ref container, ref returnNow);
            if (returnNow)
            {
                // When a hook sets returnNow, the container goes back exactly as the hook left it.
                // No properties are written and AfterToJson is skipped.
                return container;
            }

            // serialize property DatastoreIdentifier (appears to be <class 'str'> as property 'DatastoreIdentifier')
            container.AddIf( null != (((object)this._datastoreIdentifier)?.ToString() ?? null) ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._datastoreIdentifier.ToString()) : null, "datastoreIdentifier" ,container.Add );            // serialize property Limitation (appears to be <class 'iaz'> as property 'Limitation')
            // This reads the _limitation field, not the Limitation property, because the property
            // getter lazily creates an empty limitation object. Going through the property would
            // add a "limitation" key to every output, even when none was ever set. Note that the
            // JSON constructor falls back to the property when "limitation" is absent, so a
            // deserialized instance already holds an empty limitation. It will serialize that
            // object back out.
            container.AddIf(this._limitation?.ToJson(null, serializationMode) ,"limitation" ,container.Add );
            // This runs only after both properties have been added, so a customization here can
            // see or override the generated keys.
            AfterToJson(ref container);
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="JsonObject"/> into an instance of <see cref="VpgSettingsVMJournalApi" />
        /// (<see cref="IVpgSettingsVMJournalApi" />).
        /// </summary>
        /// <param name="json">The <see cref="JsonObject"/> instance to deserialize.</param>
        /// <returns>
        /// An instance of <see cref="VpgSettingsVMJournalApi" />.
        /// </returns>
        internal VpgSettingsVMJournalApi(Ixdavan.Zvml.Runtime.Json.JsonObject json) 
        {
            // If BeforeFromJson sets returnNow, the instance keeps null backing fields. A later
            // read of Limitation will still create an empty one through the getter.
            bool returnNow = false;
            BeforeFromJson(json, ref returnNow);
            if (returnNow)
            {
                return;
            }

            // deserialize property DatastoreIdentifier (<System.String>) as property 'DatastoreIdentifier'
            {_datastoreIdentifier = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("datastoreIdentifier") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonDatastoreIdentifier ? (string) __jsonDatastoreIdentifier : DatastoreIdentifier;}
            // deserialize property Limitation (<Ixdavan.Zvml.Models.IVpgSettingsVMJournalLimitationApi>) as property 'Limitation'
            {_limitation = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("limitation") is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonLimitation ? VpgSettingsVMJournalLimitationApi.FromJson(__jsonLimitation) : Limitation;}
            // By this point a missing "datastoreIdentifier" keeps the current value, which is null
            // on a fresh instance. A missing or non-object "limitation" keeps the lazily created
            // default.
            AfterFromJson(json);
        }

        /// <summary>
        /// Deserializes an <see cref="System.Collections.IDictionary"/> into an instance of <see cref="VpgSettingsVMJournalApi"
        /// />.
        /// </summary>
        /// <param name="content">The <see cref="System.Collections.IDictionary"/> instance to deserialize.</param>
        /// <returns>
        /// An instance of <see cref="VpgSettingsVMJournalApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVpgSettingsVMJournalApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // Unless a before-hook returns early, content must not be null, because the
            // constructor calls Contains on it. Keys here are the PascalCase property names
            // ("DatastoreIdentifier", "Limitation"), not the camelCase JSON names.
            return new VpgSettingsVMJournalApi(content);
        }

        /// <summary>
        /// Deserializes an <see cref="PSObject"/> into an instance of <see cref="VpgSettingsVMJournalApi"
        /// />.
        /// </summary>
        /// <param name="content">The <see cref="PSObject"/> instance to deserialize.</param>
        /// <returns>
        /// An instance of <see cref="VpgSettingsVMJournalApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVpgSettingsVMJournalApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // As with the dictionary path, content must not be null unless
            // BeforeDeserializeFromPSObject returns early. Property names match the PascalCase
            // member names.
            return new VpgSettingsVMJournalApi(content);
        }

        /// <summary>
        /// Creates a new instance of <see cref="VpgSettingsVMJournalApi" />, deserializing the content
        /// from a json string.
        /// </summary>
        /// <param name="jsonText">a string containing a JSON serialized instance of this model.</param>
        /// <returns>An instance of the <see cref="VpgSettingsVMJournalApi" /> model class.</returns>
        public static Ixdavan.Zvml.Models.IVpgSettingsVMJournalApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of <see cref="VpgSettingsVMJournalApi" /> into a json string.
        /// </summary>
        /// <returns>a <see cref="string" /> containing a JSON representation of this instance.</returns>
        public  string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
    /// VpgSettingsVMJournalApi
    public partial class VpgSettingsVMJournalApi 
    {

        /// <summary>
        /// Called after the dictionary deserialization is complete, allowing customization of the object.
        /// </summary>
        /// <param name="content">The global::System.Collections.IDictionary content that should be used.</param>
        partial void AfterDeserializeFromDictionary(System.Collections.IDictionary content);

        /// <summary>
        /// Called before the dictionary deserialization, allowing complete customization of the object.
        /// </summary>
        /// <param name="content">The global::System.Collections.IDictionary content that should be used.</param>
        /// <param name="returnNow">Determines if the rest of the deserialization should be processed, or if the method should return
        /// instantly.</param>
        partial void BeforeDeserializeFromDictionary(System.Collections.IDictionary content, ref bool returnNow);

        /// <summary>
        /// Deserializes a <see cref="IDictionary" /> into an instance of <see cref="VpgSettingsVMJournalApi"
        /// />.
        /// </summary>
        /// <param name="content">The <see cref="IDictionary" /> instance to deserialize.</param>
        /// <returns>
        /// An instance of <see cref="VpgSettingsVMJournalApi" />.
        /// </returns>
        internal VpgSettingsVMJournalApi(System.Collections.IDictionary content) 
        {
            bool returnNow = false;
            BeforeDeserializeFromDictionary(content, ref returnNow);
            if (returnNow)
            {
                return;
            }
            // actually deserialize it
            if (content.Contains("DatastoreIdentifier"))
            {
                ((IVpgSettingsVMJournalApiInternal)this).DatastoreIdentifier = Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<global::System.String>(content, "DatastoreIdentifier", ((IVpgSettingsVMJournalApiInternal)this).DatastoreIdentifier, global::System.Convert.ToString);
            }

            // An absent key leaves the property untouched. A present key is converted through the
            // limitation type converter, and the current value, created on demand by the getter,
            // is passed as the fallback.
            if (content.Contains("Limitation"))
            {
                ((IVpgSettingsVMJournalApiInternal)this).Limitation = Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.IVpgSettingsVMJournalLimitationApi>(content, "Limitation", ((IVpgSettingsVMJournalApiInternal)this).Limitation, Ixdavan.Zvml.Models.VpgSettingsVMJournalLimitationApiTypeConverter.ConvertFrom);
            }

            // This runs only when the before-hook did not return early, and after both properties
            // have been applied.
            AfterDeserializeFromDictionary(content);
        }
    }
    /// VpgSettingsVMJournalApi
    public partial class VpgSettingsVMJournalApi 
    {

        /// <summary>
        /// Called after the PSObject deserialization is complete, allowing customization of the object.
        /// </summary>
        /// <param name="content">The global::System.Management.Automation.PSObject content that should be used.</param>
        partial void AfterDeserializeFromPSObject(System.Management.Automation.PSObject content);

        /// <summary>
        /// Called before the PSObject deserialization, allowing complete customization of the object.
        /// </summary>
        /// <param name="content">The global::System.Management.Automation.PSObject content that should be used.</param>
        /// <param name="returnNow">Determines if the rest of the deserialization should be processed, or if the method should return
        /// instantly.</param>
        partial void BeforeDeserializeFromPSObject(System.Management.Automation.PSObject content, ref bool returnNow);

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into an instance of <see cref="VpgSettingsVMJournalApi"
        /// />.
        /// </summary>
        /// <param name="content">The <see cref="PSObject" /> instance to deserialize.</param>
        /// <returns>
        /// An instance of <see cref="VpgSettingsVMJournalApi" />.
        /// </returns>
        internal VpgSettingsVMJournalApi(System.Management.Automation.PSObject content) 
        {
            bool returnNow = false;
            BeforeDeserializeFromPSObject(content, ref returnNow);
            if (returnNow)
            {
                return;
            }
            // actually deserialize it
            if (content.Contains("DatastoreIdentifier"))
            {
                ((IVpgSettingsVMJournalApiInternal)this).DatastoreIdentifier = Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<global::System.String>(content, "DatastoreIdentifier", ((IVpgSettingsVMJournalApiInternal)this).DatastoreIdentifier, global::System.Convert.ToString);
            }

            // As in the dictionary constructor, a missing property keeps the current value.
            // Passing Limitation as the fallback creates an empty limitation object even when the
            // conversion keeps it.
            if (content.Contains("Limitation"))
            {
                ((IVpgSettingsVMJournalApiInternal)this).Limitation = Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.IVpgSettingsVMJournalLimitationApi>(content, "Limitation", ((IVpgSettingsVMJournalApiInternal)this).Limitation, Ixdavan.Zvml.Models.VpgSettingsVMJournalLimitationApiTypeConverter.ConvertFrom);
            }

            // This runs only after both properties have been read, and never when the before-hook
            // set returnNow.
            AfterDeserializeFromPSObject(content);
        }
    }
}
