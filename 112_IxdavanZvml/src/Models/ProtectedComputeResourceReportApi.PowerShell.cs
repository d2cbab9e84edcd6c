namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;

    /// <summary>Report for a protected compute resource</summary>
    [System.ComponentModel.TypeConverter(typeof(ProtectedComputeResourceReportApiTypeConverter))]
    public partial class ProtectedComputeResourceReportApi 
    {

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into an instance of <see cref="Ixdavan.Zvml.Models.ProtectedComputeResourceReportApi" />.
        /// </summary>
        /// <param name="content">The global::System.Collections.IDictionary content that should be used.</param>
        /// <returns>
        /// an instance of <see cref="Ixdavan.Zvml.Models.ProtectedComputeResourceReportApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IProtectedComputeResourceReportApi DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            // The dictionary keys are the PowerShell property names, such as "ClusterName", not
            // the camel-case JSON names; a key that is absent leaves that property null.
            return new ProtectedComputeResourceReportApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject" /> into an instance of <see cref="Ixdavan.Zvml.Models.ProtectedComputeResourceReportApi" />.
        /// </summary>
        /// <param name="content">The global::System.Management.Automation.PSObject content that should be used.</param>
        /// <returns>
        /// an instance of <see cref="Ixdavan.Zvml.Models.ProtectedComputeResourceReportApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IProtectedComputeResourceReportApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            // A PSObject is read by the same property names as the dictionary path, so an object
            // piped from another cmdlet with matching property names converts directly.
            return new ProtectedComputeResourceReportApi(content);
        }

        /// <summary>
        /// Serializes this instance to a json string.
        /// </summary>
        /// <returns>
        /// a <see cref="System.String" /> containing this model serialized to JSON text.
        /// </returns>
        public string ToJsonString() => this.ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
