using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml.Runtime.PowerShell;
using static Ixdavan.Zvml.Runtime.Extensions;

namespace Ixdavan.Zvml.Models
{
    /// <summary>Datastore volume type usage</summary>
    [System.ComponentModel.TypeConverter(typeof(DatastoreVolumeTypeUsageApiTypeConverter))]
    public partial class DatastoreVolumeTypeUsageApi : Ixdavan.Zvml.Models.IDatastoreVolumeTypeUsageApi, Ixdavan.Zvml.Runtime.IJsonSerializable, Ixdavan.Zvml.Models.IDatastoreVolumeTypeUsageApiInternal
    {
        /// <summary>Backing field for <see cref="ProvisionedInBytes" /> property.</summary>
        private long? _provisionedInBytes;

        /// <summary>Provisioned space in bytes taken by the file on datastore</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public long? ProvisionedInBytes { get => this._provisionedInBytes; set => this._provisionedInBytes = value; }

        /// <summary>Backing field for <see cref="UsedInBytes" /> property.</summary>
        private long? _usedInBytes;

        /// <summary>Used space in bytes taken by the file on datastore</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public long? UsedInBytes { get => this._usedInBytes; set => this._usedInBytes = value; }

        /// <summary>Creates an new <see cref="DatastoreVolumeTypeUsageApi" /> instance.</summary>
        public DatastoreVolumeTypeUsageApi()
        {

        }

        partial void BeforeFromJson(Ixdavan.Zvml.Runtime.Json.JsonObject json, ref bool returnNow);

        partial void AfterFromJson(Ixdavan.Zvml.Runtime.Json.JsonObject json);

        partial void BeforeToJson(ref Ixdavan.Zvml.Runtime.Json.JsonObject container, ref bool returnNow);

        partial void AfterToJson(ref Ixdavan.Zvml.Runtime.Json.JsonObject container);

        partial void BeforeDeserializeDictionary(System.Collections.IDictionary content, ref bool returnNow);

        partial void AfterDeserializeDictionary(System.Collections.IDictionary content);

        partial void BeforeDeserializePSObject(System.Management.Automation.PSObject content, ref bool returnNow);

        partial void AfterDeserializePSObject(System.Management.Automation.PSObject content);

        /// <summary>
        /// Deserializes a <see cref="JsonNode"/> into an instance of Ixdavan.Zvml.Models.DatastoreVolumeTypeUsageApi.
        /// </summary>
        /// <param name="json"> The <see cref="JsonNode"/> containing the data to deserialize. </param>
        internal DatastoreVolumeTypeUsageApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            bool returned = false;
            // A partial hook may set returned to true to take over the whole read, and then
            // neither figure is read and AfterFromJson is not called.
            this.BeforeFromJson(json, ref returned);
            if (returned)
                return;
            // A missing key, or a value that is not a JSON number, leaves the field at its current
            // value, which here is still null, so absent and wrongly typed figures both read back
            // as null rather than zero.
            _usedInBytes = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("usedInBytes") is Ixdavan.Zvml.Runtime.Json.JsonNumber __jsonUsedInBytes ? (long?)__jsonUsedInBytes : UsedInBytes ;
            _provisionedInBytes = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("provisionedInBytes") is Ixdavan.Zvml.Runtime.Json.JsonNumber __jsonProvisionedInBytes ? (long?)__jsonProvisionedInBytes : ProvisionedInBytes ;
            AfterFromJson(json);
        }

        /// <summary>
        /// Deserializes a <see cref="JsonNode"/> into a <see cref="IDatastoreVolumeTypeUsageApi"/>.
        /// </summary>
        /// <param name="node"> The <see cref="JsonNode"/> instance to deserialize. </param>
        /// <returns> Returns a new instance of <see cref="IDatastoreVolumeTypeUsageApi"/>. </returns>
        public static Ixdavan.Zvml.Models.IDatastoreVolumeTypeUsageApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, including a null node, gives null rather than an
            // exception, so callers must check the result.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonDatastoreVolumeTypeUsageApi ? new Ixdavan.Zvml.Models.DatastoreVolumeTypeUsageApi(__jsonDatastoreVolumeTypeUsageApi) : null ;
        }

        /// <summary>
        /// Serializes this instance of <see cref="DatastoreVolumeTypeUsageApi"/> into a <see cref="JsonNode"/>.
        /// </summary>
        /// <param name="container">The <see cref="JsonObject"/> to use as a container.</param>
        /// <param name="serializationMode">The <see cref="SerializationMode"/> to use when determining which properties should be serialized.</param>
        /// <returns> A serialized instance of <see cref="JsonNode"/> containing the values of this instance. </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A null container is replaced with a new object, so ToJsonString can pass null; a
            // supplied container is filled in place and returned.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            bool returned = false;
            // The hook receives the container by reference and may swap it or set returned to
            // stop, in which case the container goes back without the two figures.
            this.BeforeToJson(ref container, ref returned);
            if (returned)
                return container;
            // Only non-null figures are written; AddIf skips a null node, so an unset property
            // produces no key at all instead of a JSON null, and a zero is still written as 0.
            AddIf( null != this._usedInBytes ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonNumber((long)this._usedInBytes) : null, "usedInBytes" ,container.Add );
            AddIf( null != this._provisionedInBytes ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonNumber((long)this._provisionedInBytes) : null, "provisionedInBytes" ,container.Add );
            AfterToJson(ref container);
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="IDictionary"/> into an instance of Ixdavan.Zvml.Models.DatastoreVolumeTypeUsageApi.
        /// </summary>
        /// <param name="content"> The <see cref="IDictionary"/> containing the data to deserialize. </param>
        internal DatastoreVolumeTypeUsageApi(System.Collections.IDictionary content)
        {
            bool returned = false;
            // If the hook sets returned, both properties stay null and AfterDeserializeDictionary
            // is not called.
            this.BeforeDeserializeDictionary(content, ref returned);
            if (returned)
                return;
            // Keys are matched exactly as "UsedInBytes" and "ProvisionedInBytes", the property
            // names, not the camel-case JSON names, and a missing key leaves the property null.
            if (content.Contains("UsedInBytes"))
            {
                ((Ixdavan.Zvml.Models.IDatastoreVolumeTypeUsageApiInternal)this).UsedInBytes = (long?) content.GetValueForProperty("UsedInBytes",((Ixdavan.Zvml.Models.IDatastoreVolumeTypeUsageApiInternal)this).UsedInBytes, (__y)=> (long) global::System.Convert.ChangeType(__y, typeof(long)));
            }
            if (content.Contains("ProvisionedInBytes"))
            {
                ((Ixdavan.Zvml.Models.IDatastoreVolumeTypeUsageApiInternal)this).ProvisionedInBytes = (long?) content.GetValueForProperty("ProvisionedInBytes",((Ixdavan.Zvml.Models.IDatastoreVolumeTypeUsageApiInternal)this).ProvisionedInBytes, (__y)=> (long) global::System.Convert.ChangeType(__y, typeof(long)));
            }
            // Runs only after both keys have been read, so a hook here sees the final property
            // values.
            AfterDeserializeDictionary(content);
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject"/> into an instance of Ixdavan.Zvml.Models.DatastoreVolumeTypeUsageApi.
        /// </summary>
        /// <param name="content"> The <see cref="PSObject"/> containing the data to deserialize. </param>
        internal DatastoreVolumeTypeUsageApi(System.Management.Automation.PSObject content)
        {
            bool returned = false;
            this.BeforeDeserializePSObject(content, ref returned);
            if (returned)
                return;
            // This mirrors the dictionary constructor key for key, so a change to the property
            // names or their conversion must be made in both places.
            if (content.Contains("UsedInBytes"))
            {
                ((Ixdavan.Zvml.Models.IDatastoreVolumeTypeUsageApiInternal)this).UsedInBytes = (long?) content.GetValueForProperty("UsedInBytes",((Ixdavan.Zvml.Models.IDatastoreVolumeTypeUsageApiInternal)this).UsedInBytes, (__y)=> (long) global::System.Convert.ChangeType(__y, typeof(long)));
            }
            if (content.Contains("ProvisionedInBytes"))
            {
                ((Ixdavan.Zvml.Models.IDatastoreVolumeTypeUsageApiInternal)this).ProvisionedInBytes = (long?) content.GetValueForProperty("ProvisionedInBytes",((Ixdavan.Zvml.Models.IDatastoreVolumeTypeUsageApiInternal)this).ProvisionedInBytes, (__y)=> (long) global::System.Convert.ChangeType(__y, typeof(long)));
            }
            AfterDeserializePSObject(content);
        }

        /// <summary>
        /// Deserializes an <see cref="IDictionary" /> into an instance of Ixdavan.Zvml.Models.IDatastoreVolumeTypeUsageApi.
        /// </summary>
        /// <param name="content"> The <see cref="IDictionary" /> containing the data to deserialize. </param>
        /// <returns> A new Ixdavan.Zvml.Models.IDatastoreVolumeTypeUsageApi. </returns>
        public static Ixdavan.Zvml.Models.IDatastoreVolumeTypeUsageApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // No null check is made here; a null dictionary reaches content.Contains in the
            // constructor, unless the Before hook returns first.
            return new DatastoreVolumeTypeUsageApi(content);
        }

        /// <summary>
        /// Deserializes an <see cref="PSObject" /> into an instance of Ixdavan.Zvml.Models.IDatastoreVolumeTypeUsageApi.
        /// </summary>
        /// <param name="content"> The <see cref="PSObject" /> containing the data to deserialize. </param>
        /// <returns> A new Ixdavan.Zvml.Models.IDatastoreVolumeTypeUsageApi. </returns>
        public static Ixdavan.Zvml.Models.IDatastoreVolumeTypeUsageApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            return new DatastoreVolumeTypeUsageApi(content);
        }
        
        /// <summary>
        /// Creates a new instance of <see cref="DatastoreVolumeTypeUsageApi" />, deserializing the content from a json string.
        /// </summary>
        /// <param name="jsonText"> a string containing a JSON serialized instance of this model. </param>
        /// <returns> An instance of the <see cref="DatastoreVolumeTypeUsageApi" /> model class.</returns>
        public static Ixdavan.Zvml.Models.IDatastoreVolumeTypeUsageApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of <see cref="DatastoreVolumeTypeUsageApi" /> into a json string.
        /// </summary>
        /// <returns> a string containing a JSON serialized instance of this model.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

    }
}
