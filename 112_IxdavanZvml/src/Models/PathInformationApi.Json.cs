namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>
    /// A class representing a multi-path object describing a route in a graph.
    /// </summary>
    public partial class PathInformationApi 
    {

        /// <summary>
        /// Deserializer for the class.
        /// </summary>
        /// <param name="json">The JSON node to deserialize.</param>
        internal PathInformationApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // When "pathItems" is missing or not an array, the current PathItems value is kept,
            // which is null for a new instance. Each element goes through
            // PathItemInformationApi.FromJson, so non-object elements become null entries and the
            // array length matches the JSON array.
            _pathItems = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonArray>("pathItems"), out var __jsonPathItems) ? If(__jsonPathItems, out var __a0) ? new System.Func<Ixdavan.Zvml.Models.IPathItemInformationApi[]>(() => System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(__a0, (__u)=>Ixdavan.Zvml.Models.PathItemInformationApi.FromJson(__u) ))).Invoke() : null : PathItems;
            // Falling back to the MainPathItem getter rather than the field forces a default empty
            // item, so after JSON deserialization _mainPathItem is never null and ToJson will
            // always emit "mainPathItem".
            _mainPathItem = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("mainPathItem"), out var __jsonMainPathItem) ? Ixdavan.Zvml.Models.PathItemInformationApi.FromJson(__jsonMainPathItem) : MainPathItem;
        }

    }
}
