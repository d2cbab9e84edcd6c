namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using System.Linq;

    /// <summary>
    /// Contains the retention sets data
    /// </summary>
     [System.ComponentModel.TypeConverter(typeof(Ixdavan.Zvml.Models.DeleteRetentionSetsApiTypeConverter))]
    public class DeleteRetentionSetsApi : 
        Ixdavan.Zvml.Models.IDeleteRetentionSetsApi,
        Ixdavan.Zvml.Runtime.IJsonSerializable,
        Ixdavan.Zvml.Models.IDeleteRetentionSetsApiInternal
    {

        /// <summary>
        /// Serialized only when non-null; see ToJson for how null elements are dropped.
        /// </summary>
        private Ixdavan.Zvml.Models.IDeleteRetentionSetInfoApi[] _retentionSetsToDelete;

        /// <summary>
        /// Owned means the value belongs to this model itself rather than to a nested or inherited
        /// one.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IDeleteRetentionSetInfoApi[] RetentionSetsToDelete { get => this._retentionSetsToDelete; set => this._retentionSetsToDelete = value; }

        /// <summary>
        /// Creates a new instance of <see cref="DeleteRetentionSetsApi" />.
        /// </summary>
        public DeleteRetentionSetsApi()
        {
        }

        /// <summary>
        /// Dictionary data converter
        /// </summary>
        internal DeleteRetentionSetsApi(System.Collections.IDictionary content)
        {
            // A missing key leaves the property untouched (null on construction); only a present
            // key, even with a null value, reaches the conversion.
            bool __retentionSetsToDeleteFound = content.Contains("RetentionSetsToDelete");
            if (__retentionSetsToDeleteFound)
            {
                // The current property value is passed as the fallback, so on a fresh instance a
                // value that cannot be converted leaves the property null. Each element goes
                // through the element type converter, letting hashtables or PSObjects stand in for
                // typed entries.
                RetentionSetsToDelete = content.GetValueForProperty("RetentionSetsToDelete", ((IDeleteRetentionSetsApiInternal)this).RetentionSetsToDelete, __y => TypeConverterExtensions.SelectToArray<Models.IDeleteRetentionSetInfoApi>(__y, (__u) => DeleteRetentionSetInfoApiTypeConverter.ConvertFrom((System.Object)__u)));
            }
        }

        /// <summary>
        /// Deserializes a dictionary into an instance of the <see cref="Ixdavan.Zvml.Models.IDeleteRetentionSetsApi" />
        /// model
        /// </summary>
        /// <returns>
        /// An instance of the <see cref="Ixdavan.Zvml.Models.IDeleteRetentionSetsApi" />
        /// model deserialized from the dictionary
        /// </returns>
        public static Ixdavan.Zvml.Models.IDeleteRetentionSetsApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // The constructor calls content.Contains directly, so a null dictionary is not turned
            // into a null result here.
            return new DeleteRetentionSetsApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject" projectRef="System.Management.Automation" /> into a new instance of <see cref="Ixdavan.Zvml.Models.DeleteRetentionSetsApi" />.
        /// </summary>
        /// <param name="content">The content instance to deserialize.</param>
        /// <returns>
        /// A new instance of <see cref="Ixdavan.Zvml.Models.IDeleteRetentionSetsApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IDeleteRetentionSetsApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            return new DeleteRetentionSetsApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject" /> into an instance of <see cref="Models.IDeleteRetentionSetsApi" />.
        /// </summary>
        /// <param name="content">The global::System.Management.Automation.PSObject content.</param>
        internal DeleteRetentionSetsApi(System.Management.Automation.PSObject content)
        {
            bool __retentionSetsToDeleteFound = content.Contains("RetentionSetsToDelete");
            if (__retentionSetsToDeleteFound)
            {
                // Same conversion as the dictionary constructor; the two must be kept in step when
                // the property changes.
                RetentionSetsToDelete = content.GetValueForProperty("RetentionSetsToDelete", ((IDeleteRetentionSetsApiInternal)this).RetentionSetsToDelete, __y => TypeConverterExtensions.SelectToArray<Models.IDeleteRetentionSetInfoApi>(__y, (__u) => DeleteRetentionSetInfoApiTypeConverter.ConvertFrom((System.Object)__u)));
            }
        }

        /// <summary>
        /// Deserializes a <see cref="JsonNode" /> into an instance of Ixdavan.Zvml.Models.IDeleteRetentionSetsApi.
        /// </summary>
        /// <param name="node">The <see cref="JsonNode" /> to deserialize.</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.IDeleteRetentionSetsApi.
        /// </returns>
        public static Ixdavan.Zvml.Models.IDeleteRetentionSetsApi FromJson(JsonNode node)
        {
            // Any node that is not a JSON object, including a JSON null or an array, yields null
            // rather than throwing, so callers of FromJson and FromJsonString must handle a null
            // model.
            return node is JsonObject json ? new DeleteRetentionSetsApi(json) : null;
        }

        /// <summary>
        /// Deserializes a <see cref="JsonNode" /> into a new instance of <see cref="Ixdavan.Zvml.Models.IDeleteRetentionSetsApi" />.
        /// </summary>
        /// <param name="json">A <see cref="JsonNode" /> to deserialize from.</param>
        internal DeleteRetentionSetsApi(JsonObject json)
        {
            {_retentionSetsToDelete = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonArray>("retentionSetsToDelete"),out var __v) ? If(__v, out var __w) ? new global::System.Func<Ixdavan.Zvml.Models.IDeleteRetentionSetInfoApi[]>(()=> System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(__w,__u => DeleteRetentionSetInfoApi.FromJson(__u)))).Invoke() : null : RetentionSetsToDelete;}
        }

        /// <summary>
        /// Serializes this instance of <see cref="DeleteRetentionSetsApi" /> into a <see cref="JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="JsonObject" /> instance to serialize into. If <c>null</c>, a new instance of <see cref="JsonObject" /> will be created.</param>
        /// <param name="serializationMode">The serialization mode.</param>
        /// <returns>
        /// A <see cref="JsonNode" /> containing this instance serialized.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A supplied container is filled in place and returned, so existing keys in it are
            // kept alongside the new one.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            // When the array is null the "retentionSetsToDelete" key is left out of the output
            // entirely, whereas an empty array still writes an empty JSON array, so the two cases
            // stay distinguishable on the wire.
            if (null != (((object)this._retentionSetsToDelete)))
            {
                var __r = new XNodeArray();
                foreach( var __x in this._retentionSetsToDelete )
                {
                    // Null elements, and elements whose ToJson returns null, are skipped, so the
                    // serialized array can be shorter than the in-memory one; three entries with
                    // one null produce a two-item JSON array.
                    AddIf( __x?.ToJson(null, serializationMode) ,__r.Add );
                }
                // The key is camel-case here, while the dictionary and PSObject paths look up
                // "RetentionSetsToDelete"; renaming one side does not rename the other.
                container.Add("retentionSetsToDelete",__r);
            }
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="string" /> into an instance of <see cref="Ixdavan.Zvml.Models.IDeleteRetentionSetsApi" />.
        /// </summary>
        /// <param name="jsonText">a <see cref="string" /> to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="Ixdavan.Zvml.Models.IDeleteRetentionSetsApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IDeleteRetentionSetsApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance to a json string.
        /// </summary>
        /// <returns>
        /// a <see cref="System.String" /> containing this model serialized to JSON text.
        /// </returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
