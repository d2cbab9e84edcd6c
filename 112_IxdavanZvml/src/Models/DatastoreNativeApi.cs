namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Models;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using System.Linq;

    /// <summary>
    /// Datastore object
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(DatastoreNativeApiTypeConverter))]
    public class DatastoreNativeApi :
        Ixdavan.Zvml.Models.IDatastoreNativeApi,
        Ixdavan.Zvml.Runtime.IJsonSerializable,
        Ixdavan.Zvml.Models.IDatastoreNativeApiInternal
    {
        /// <summary>
        /// Backing field for <see cref="DatastoreIdentifier" /> property.
        /// </summary>
        private string _datastoreIdentifier;

        /// <summary>
        /// Backing field for <see cref="DatastoreName" /> property.
        /// </summary>
        private string _datastoreName;

        /// <summary>
        /// Backing field for <see cref="OwningDatastoreCluster" /> property.
        /// </summary>
        private Ixdavan.Zvml.Models.IDatastoreClusterNativeApi _owningDatastoreCluster;

        /// <summary>
        /// Datastore identifier
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string DatastoreIdentifier { get => _datastoreIdentifier; set => _datastoreIdentifier = value; }

        /// <summary>
        /// Datastore name
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string DatastoreName { get => _datastoreName; set => _datastoreName = value; }

        /// <summary>
        /// Datastore cluster data
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IDatastoreClusterNativeApi OwningDatastoreCluster { get => _owningDatastoreCluster = _owningDatastoreCluster ?? new Ixdavan.Zvml.Models.DatastoreClusterNativeApi() ; set => _owningDatastoreCluster = value; }

        /// <summary>
        /// Creates an new <see cref="DatastoreNativeApi" /> instance.
        /// </summary>
        public DatastoreNativeApi()
        {
        }

        /// <summary>
        /// Deserializes a <see cref="JsonObject"/> into a new instance of <see cref="DatastoreNativeApi" />.
        /// </summary>
        /// <param name="json">A <see cref="JsonObject"/> to deserializes from.</param>
        internal DatastoreNativeApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // The returnNow flag is never set, so this early exit never runs and all of the fields
            // below are always read.
            bool returnNow = false;
            {
                if (returnNow)
                {
                    return;
                }
            }
            {
                // A key that is missing or not a JSON string keeps the current property value,
                // which is null on a fresh instance. A null json object leaves every field at its
                // default.
                _datastoreName = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("datastoreName") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonDatastoreName ? (string)__jsonDatastoreName : DatastoreName;
                _datastoreIdentifier = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("datastoreIdentifier") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonDatastoreIdentifier ? (string)__jsonDatastoreIdentifier : DatastoreIdentifier;
                // Reading OwningDatastoreCluster as the fallback goes through the lazy getter, so
                // an input without "owningDatastoreCluster" still leaves a new empty cluster in
                // the field instead of null. Since ToJson writes the cluster whenever the field is
                // non-null, an object parsed from such JSON serializes back with an empty
                // "owningDatastoreCluster" object.
                _owningDatastoreCluster = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("owningDatastoreCluster") is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonOwningDatastoreCluster ? Ixdavan.Zvml.Models.DatastoreClusterNativeApi.FromJson(__jsonOwningDatastoreCluster) : OwningDatastoreCluster;
            }
        }
        /// <summary>
        /// Any node that is not a JSON object, including null, arrays and plain values, gives null
        /// rather than an exception, so callers must check the result.
        /// </summary>
        public static Ixdavan.Zvml.Models.IDatastoreNativeApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node) => node is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonObject ? new Ixdavan.Zvml.Models.DatastoreNativeApi(__jsonObject) : null;

        /// <summary>
        /// Serializes this instance of <see cref="DatastoreNativeApi" /> into a <see cref="JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="JsonObject"/> container that this instance will be serialized into. If <c>null</c> a new instance will be returned.</param>
        /// <param name="serializationMode">The <see cref="SerializationMode" /> for model serialization.</param>
        /// <returns>a serialized instance of <see cref="DatastoreNativeApi" /> as a <see cref="JsonNode" />.</returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // With no container passed, a fresh object is built and returned. With a container
            // passed, these keys are added into it alongside whatever it already holds.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            // The returnNow flag is never set, so all three properties are always considered for
            // output.
            bool returnNow = false;
            {
                if (returnNow)
                {
                    return container;
                }
            }
            {
                // A null name or identifier is left out of the output instead of being written as
                // a JSON null, so absent values stay absent after a read and write.
                AddIf( null != (((object)this._datastoreName)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._datastoreName.ToString()) : null, "datastoreName" ,container.Add );
                AddIf( null != (((object)this._datastoreIdentifier)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._datastoreIdentifier.ToString()) : null, "datastoreIdentifier" ,container.Add );
                // The nested cluster is serialized into its own new object with the same mode.
                // Reading through the property getter here would create an empty cluster, which is
                // why the field is tested.
                AddIf( null != this._owningDatastoreCluster ? ((Ixdavan.Zvml.Runtime.IJsonSerializable)this._owningDatastoreCluster).ToJson(null, serializationMode) : null, "owningDatastoreCluster" ,container.Add );
            }
            // The same container instance is returned, so a caller-supplied container is changed
            // in place.
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary"/> into an instance of <see cref="DatastoreNativeApi" />.
        /// </summary>
        /// <param name="content">The <see cref="System.Collections.IDictionary"/> content that should be used.</param>
        internal DatastoreNativeApi(System.Collections.IDictionary content)
        {
            // The returnNow flag is never set. The content argument is used without a null check,
            // so a null dictionary fails at the first Contains call.
            bool returnNow = false;
            {
                if (returnNow)
                {
                    return;
                }
            }
            {
                // actually deserialize
                if (content.Contains("DatastoreName"))
                {
                    ((Ixdavan.Zvml.Models.IDatastoreNativeApiInternal)this).DatastoreName = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"DatastoreName", ((Ixdavan.Zvml.Models.IDatastoreNativeApiInternal)this).DatastoreName, global::System.Convert.ToString);
                }
                // Keys are matched by their PascalCase property names, not by the camelCase JSON
                // names. A key that is absent keeps the current value, and a key that is present
                // is converted with Convert.ToString.
                if (content.Contains("DatastoreIdentifier"))
                {
                    ((Ixdavan.Zvml.Models.IDatastoreNativeApiInternal)this).DatastoreIdentifier = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"DatastoreIdentifier", ((Ixdavan.Zvml.Models.IDatastoreNativeApiInternal)this).DatastoreIdentifier, global::System.Convert.ToString);
                }
                // Assigning through the internal interface sets the cluster from the converted
                // value. Passing the getter as the default creates an empty cluster before the
                // conversion takes place.
                if (content.Contains("OwningDatastoreCluster"))
                {
                    ((Ixdavan.Zvml.Models.IDatastoreNativeApiInternal)this).OwningDatastoreCluster = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"OwningDatastoreCluster", ((Ixdavan.Zvml.Models.IDatastoreNativeApiInternal)this).OwningDatastoreCluster, Ixdavan.Zvml.Models.DatastoreClusterNativeApiTypeConverter.ConvertFrom);
                }
            }
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject"/> into an instance of <see cref="DatastoreNativeApi" />.
        /// </summary>
        /// <param name="content">The <see cref="global::System.Management.Automation.PSObject"/> content that should be used.</param>
        internal DatastoreNativeApi(global::System.Management.Automation.PSObject content)
        {
            // The returnNow flag is never set. The content argument is used without a null check,
            // so a null PSObject fails at the first Contains call.
            bool returnNow = false;
            {
                if (returnNow)
                {
                    return;
                }
            }
            {
                // actually deserialize
                if (content.Contains("DatastoreName"))
                {
                    ((Ixdavan.Zvml.Models.IDatastoreNativeApiInternal)this).DatastoreName = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"DatastoreName", ((Ixdavan.Zvml.Models.IDatastoreNativeApiInternal)this).DatastoreName, global::System.Convert.ToString);
                }
                // Keys are matched by their PascalCase property names. A missing property keeps
                // the current value, and a present one is converted with Convert.ToString.
                if (content.Contains("DatastoreIdentifier"))
                {
                    ((Ixdavan.Zvml.Models.IDatastoreNativeApiInternal)this).DatastoreIdentifier = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"DatastoreIdentifier", ((Ixdavan.Zvml.Models.IDatastoreNativeApiInternal)this).DatastoreIdentifier, global::System.Convert.ToString);
                }
                // The nested cluster is converted with the cluster type converter. Reading the
                // current value as the default already creates an empty cluster.
                if (content.Contains("OwningDatastoreCluster"))
                {
                    ((Ixdavan.Zvml.Models.IDatastoreNativeApiInternal)this).OwningDatastoreCluster = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"OwningDatastoreCluster", ((Ixdavan.Zvml.Models.IDatastoreNativeApiInternal)this).OwningDatastoreCluster, Ixdavan.Zvml.Models.DatastoreClusterNativeApiTypeConverter.ConvertFrom);
                }
            }
        }

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary"/> into a new instance of <see cref="DatastoreNativeApi" />.
        /// </summary>
        /// <param name="content">The <see cref="System.Collections.IDictionary"/> content that should be used.</param>
        /// <returns>an instance of <see cref="IDatastoreNativeApi" />.</returns>
        public static Ixdavan.Zvml.Models.IDatastoreNativeApi DeserializeFromDictionary(System.Collections.IDictionary content) => new DatastoreNativeApi(content);

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject"/> into a new instance of <see cref="DatastoreNativeApi" />.
        /// </summary>
        /// <param name="content">The <see cref="global::System.Management.Automation.PSObject"/> content that should be used.</param>
        /// <returns>an instance of <see cref="IDatastoreNativeApi" />.</returns>
        public static Ixdavan.Zvml.Models.IDatastoreNativeApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content) => new DatastoreNativeApi(content);

        /// <summary>
        /// Deserializes a string into an instance of <see cref="DatastoreNativeApi" />.
        /// </summary>
        /// <param name="jsonText">a string containing a JSON serialized instance of <see cref="DatastoreNativeApi" />.</param>
        /// <returns>an instance of <see cref="IDatastoreNativeApi" />.</returns>
        public static Ixdavan.Zvml.Models.IDatastoreNativeApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of <see cref="DatastoreNativeApi" /> into a JSON string.
        /// </summary>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
