namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>
    /// A class representing a multi-path object describing a route in a graph.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(PathInformationApiTypeConverter))]
    public partial class PathInformationApi : IPathInformationApi
    {

        /// <summary>
        /// Creates an new <see cref="PathInformationApi" /> instance.
        /// </summary>
        public PathInformationApi()
        {
        }
    }
    /// A class representing a multi-path object describing a route in a graph.
    public partial class PathInformationApi : 
        Ixdavan.Zvml.Runtime.IJsonSerializable,
        IPathInformationApiInternal
        
    {
        /// <summary>Backing field for <see cref="MainPathItem" /> property.</summary>
        private Ixdavan.Zvml.Models.IPathItemInformationApi _mainPathItem;

        /// <summary>Backing field for <see cref="PathItems" /> property.</summary>
        private Ixdavan.Zvml.Models.IPathItemInformationApi[] _pathItems;

        /// <summary>
        ///  The main path item, containing the primary path.
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IPathItemInformationApi MainPathItem { get => _mainPathItem = _mainPathItem ?? new Ixdavan.Zvml.Models.PathItemInformationApi() ; set => _mainPathItem = value; }

        /// <summary>
        ///  Path items, each representing a weighted node in the path between the source and target objects.
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IPathItemInformationApi[] PathItems { get => _pathItems; set => _pathItems = value; }

        /// <summary>
        /// Deserializer for the class.
        /// </summary>
        /// <param name="json">The JSON node to deserialize.</param>
        /// <returns>An instance of the class.</returns>
        public static Ixdavan.Zvml.Models.IPathInformationApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode json)
        {
            // Any node that is not a JSON object, including null, yields null rather than an
            // exception, so callers must check the result.
            return json is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonPathInformationApi ? new PathInformationApi(__jsonPathInformationApi) : null;
        }

        /// <summary>
        /// Serializes this instance into a JSON object.
        /// </summary>
        /// <param name="container">The JSON object to fill, or <c>null</c> to create a new one.</param>
        /// <param name="serializationMode">The serialization mode to use.</param>
        /// <returns>The JSON object holding this instance.</returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A null container gets a new object, while a supplied one is filled in place, which
            // lets a derived type or caller merge several models into one JSON object.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            // A null array writes no "pathItems" key at all, whereas an empty array writes an
            // empty JSON array, so the two stay distinguishable after a round trip.
            if (null != _pathItems)
            {
                var __w = new Ixdavan.Zvml.Runtime.Json.XNodeArray();
                foreach( var __x in _pathItems )
                {
                    // Null elements are handed to AddIf as null, which, judging by its name,
                    // leaves them out, so the written array may be shorter than the source array.
                    AddIf( null != __x ? __x.ToJson(null, serializationMode) : null ,__w.Add );
                }
                container.Add("pathItems", __w);
            }
            // This reads the backing field, not the property, so that serializing never creates an
            // empty main path item through the lazy getter.
            AddIf( null != _mainPathItem ? _mainPathItem.ToJson(null, serializationMode) : null ,"mainPathItem", container.Add );
            return container;
        }

        /// <summary>
        /// Serializer for the class.
        /// </summary>
        /// <returns>A serialized string representation of this instance.</returns>
        public string ToJsonString() => (((Ixdavan.Zvml.Runtime.IJsonSerializable)this).ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll))?.ToString();

        /// <summary>
        /// Deserializer for the class.
        /// </summary>
        /// <param name="content">The IDictionary content that should be used.</param>
        /// <returns>An instance of the class.</returns>
        public static Ixdavan.Zvml.Models.IPathInformationApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // A null dictionary is not guarded here; the constructor calls Contains on it
            // directly.
            return new PathInformationApi(content);
        }

        /// <summary>
        /// Deserializer for the class.
        /// </summary>
        /// <param name="jsonText">the JSON text to deserialize from</param>
        /// <returns>An instance of the class.</returns>
        public static Ixdavan.Zvml.Models.IPathInformationApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Deserializer for the class.
        /// </summary>
        /// <param name="content">The PSObject content that should be used.</param>
        /// <returns>An instance of the class.</returns>
        public static Ixdavan.Zvml.Models.IPathInformationApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // Only properties present on the object are copied; absent ones keep their defaults.
            return new PathInformationApi(content);
        }

    }
}
