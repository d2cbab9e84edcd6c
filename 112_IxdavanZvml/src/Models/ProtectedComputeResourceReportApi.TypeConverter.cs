namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using System.Linq;

    /// <summary>Report for a protected compute resource</summary>
    public partial class ProtectedComputeResourceReportApi
    {

        /// <summary>
        /// Creates an instance of <see cref="ProtectedComputeResourceReportApi" />, deserializing the content from a json string.
        /// </summary>
        /// <param name="jsonText">a string containing a JSON serialized instance of this model.</param>
        /// <returns>
        /// an instance of the <see cref="ProtectedComputeResourceReportApi" /> model class.
        /// </returns>
        public static Ixdavan.Zvml.Models.IProtectedComputeResourceReportApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));
    }
}
