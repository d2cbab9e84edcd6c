namespace Ixdavan.Zvml.Models
{
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using Runtime;
    using Runtime.Json;
    using Runtime.PowerShell;

    /// <summary>Describes the protected storage resource report response as returned from the protected resources storage report endpoint.</summary>
    [System.ComponentModel.TypeConverter(typeof(ProtectedStorageResourceReportApiTypeConverter))]
    public partial class ProtectedStorageResourceReportApi
    {

        /// <summary>
        /// Deserializes a dictionary into an instance of the <see cref="IProtectedStorageResourceReportApi" />.
        /// </summary>
        /// <param name="content">The <see cref="IDictionary" />to deserialize from.</param>
        /// <returns>
        /// An instance of the <see cref="IProtectedStorageResourceReportApi" />.
        /// </returns>
        public static IProtectedStorageResourceReportApi DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            // Builds the report from dictionary keys named after the PowerShell properties
            // (NumberOfVolumes, VolumesProvisionedStorageInGb, VolumesUsedStorageInGb); keys that
            // are absent leave the matching property null.
            return new ProtectedStorageResourceReportApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject"/> into an instance of <see cref="IProtectedStorageResourceReportApi" />.
        /// </summary>
        /// <param name="content">The <see cref="global::System.Management.Automation.PSObject"/> to deserialize from.</param>
        /// <returns>
        /// An instance of the <see cref="IProtectedStorageResourceReportApi" />.
        /// </returns>
        public static IProtectedStorageResourceReportApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            // Same mapping as the dictionary path, but it reads the PSObject's properties, so a
            // piped or deserialized PowerShell object can be turned back into a typed report.
            return new ProtectedStorageResourceReportApi(content);
        }
    }
}
