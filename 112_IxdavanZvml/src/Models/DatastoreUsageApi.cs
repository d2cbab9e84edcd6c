namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>A top level class that contains various usage info about a VPG's protected and recovered datastores. </summary>
    [System.ComponentModel.TypeConverter(typeof(DatastoreUsageApiTypeConverter))]
    public partial class DatastoreUsageApi : Ixdavan.Zvml.Models.IDatastoreUsageApi, Ixdavan.Zvml.Runtime.IJsonSerializable, Ixdavan.Zvml.Models.IDatastoreUsageApiInternal
    {
        /// <summary>
        /// Backing field stays null until the Datastore getter first runs; ToJson reads this field
        /// directly, so an untouched datastore is left out of the output rather than written as an
        /// empty object.
        /// </summary>
        private Ixdavan.Zvml.Models.IDatastoreInfoApi _datastore;

        /// <summary>
        /// Same lazy rule as the datastore field: null here means "ixdavan" is omitted on
        /// serialization.
        /// </summary>
        private Ixdavan.Zvml.Models.IDatastoreIxdavanUsageInfoApi _ixdavan;

        /// <summary>The datastore usage info. </summary>    
        [global::Ixdavan.Zvml.Runtime.Origin(global::Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IDatastoreInfoApi Datastore { get => this._datastore ?? (this._datastore = new Ixdavan.Zvml.Models.DatastoreInfoApi()); set => this._datastore = value; }

        /// <summary>The Ixdavan use info. </summary>    
        [global::Ixdavan.Zvml.Runtime.Origin(global::Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IDatastoreIxdavanUsageInfoApi Ixdavan { get => this._ixdavan ?? (this._ixdavan = new Ixdavan.Zvml.Models.DatastoreIxdavanUsageInfoApi()); set => this._ixdavan = value; }

        /// <summary>Creates an instance of <see cref="DatastoreUsageApi" />.</summary>
        public DatastoreUsageApi()
        {

        }

        /// <summary>Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> into an instance of Ixdavan.Zvml.Models.DatastoreUsageApi.</summary>
        /// <param name="node">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserialize from.</param>
        /// <returns>an instance of Ixdavan.Zvml.Models.DatastoreUsageApi.</returns>
        public static Ixdavan.Zvml.Models.IDatastoreUsageApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, including null, yields null rather than an empty
            // model, so callers must check the result.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new DatastoreUsageApi(json) : null;
        }

        /// <summary>Serializes this instance of DatastoreUsageApi into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.</summary>
        /// <param name="container">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject">container</see> to serialize this object into. If the container is <c>null</c>, a new instance of JsonObject is created and returned. Otherwise, the instance passed in is returned. </param>
        /// <param name="serializationMode">Allows for controlling how inherited and complex properties are serialized for this instance. When set to IncludeAll, all properties will be serialized. When set to CoreOnly, only properties defined in this object will be serialized. When set to ExcludeReadOnly, all properties that are readonly will be ignored. All Output variants are composites of these flags.</param>
        /// <returns>an instance of <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> that represents this instance.</returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A supplied container is filled in place and returned, so properties already in it
            // are kept alongside the two added here.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();

            // Each nested model writes into its own fresh object; AddIf skips a null node, so an
            // unset field never becomes a null entry.
            AddIf( null != this._datastore ? (Ixdavan.Zvml.Runtime.Json.JsonNode) this._datastore.ToJson(null, serializationMode) : null, "datastore" ,container.Add );
            AddIf( null != this._ixdavan ? (Ixdavan.Zvml.Runtime.Json.JsonNode) this._ixdavan.ToJson(null, serializationMode) : null, "ixdavan" ,container.Add );
            return container;
        }

        /// <summary>Implementation for the DatastoreUsageApi model class, deserializing from an <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/>.</summary>
        /// <param name="json">JSON serialized data to deserialize.</param>
        internal DatastoreUsageApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            {
                // When "datastore" is missing or not an object, reading the Datastore getter
                // stores a new empty DatastoreInfoApi, so after JSON loading this field is never
                // null and ToJson will always emit it.
                _datastore = If<Ixdavan.Zvml.Runtime.Json.JsonObject >(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("datastore"),  out var __jsonDatastore) ? global::Ixdavan.Zvml.Models.DatastoreInfoApi.FromJson(__jsonDatastore) : Datastore;
            }
            {
                // Same fallback as above: a missing "ixdavan" key leaves a new empty usage object
                // in place.
                _ixdavan = If<Ixdavan.Zvml.Runtime.Json.JsonObject >(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("ixdavan"),  out var __jsonIxdavan) ? global::Ixdavan.Zvml.Models.DatastoreIxdavanUsageInfoApi.FromJson(__jsonIxdavan) : Ixdavan;
            }
        }
    }
}
