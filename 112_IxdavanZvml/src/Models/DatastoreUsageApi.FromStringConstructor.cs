namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>A top level class that contains various usage info about a VPG's protected and recovered datastores. </summary>
    public partial class DatastoreUsageApi 
    {

        /// <summary>Creates an instance of the <see cref="Ixdavan.Zvml.Models.DatastoreUsageApi" /> class from a string.</summary>
        /// <param name="jsonText">a serialized instance of DatastoreUsageApi.</param>
        /// <returns>an instance of the <see cref="Ixdavan.Zvml.Models.DatastoreUsageApi" /> class.</returns>
        public static Ixdavan.Zvml.Models.IDatastoreUsageApi FromJsonString(string jsonText) => FromJson(global::Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>Serializes this instance of DatastoreUsageApi into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.</summary>
        /// <returns>an instance of <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> that represents this instance of DatastoreUsageApi.</returns>
        public string ToJsonString() => this.ToJson(null, global::Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
