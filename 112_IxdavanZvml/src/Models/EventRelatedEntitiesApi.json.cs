namespace Ixdavan.Zvml.Models
{
    using Runtime;
    using Runtime.Json;
    using System.Linq;

    /// <summary>
    /// /eventrelatedentities call response model
    /// </summary>
    public partial class EventRelatedEntitiesApi : 
        IEventRelatedEntitiesApiInternal

    {

        /// <summary>
        /// Creates a new instance of the <see cref="EventRelatedEntitiesApi" /> class, deserializing the content from a json string.
        /// </summary>
        /// <param name="jsonText">a string containing a JSON serialized instance of this model.</param>
        /// <returns>an instance of the <see cref="EventRelatedEntitiesApi" /> model class.</returns>
        public static IEventRelatedEntitiesApi FromJsonString(string jsonText) => FromJson(Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance to a json string.
        /// </summary>
        /// <returns>a <see cref="Runtime.Json.JsonNode"/> containing this model serialized to JSON text.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
