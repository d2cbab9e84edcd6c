namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>A top level class that contains various usage info about a VPG's protected and recovered datastores. </summary>
    public partial class DatastoreUsageApi 
    {
        /// <summary>Deserializes a <see cref="System.Collections.IDictionary" /> into an instance of Ixdavan.Zvml.Models.DatastoreUsageApi.</summary>
        /// <param name="content">a <see cref="System.Collections.IDictionary" /> to deserialize from.</param>
        /// <returns>an instance of Ixdavan.Zvml.Models.DatastoreUsageApi.</returns>
        public static Ixdavan.Zvml.Models.IDatastoreUsageApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // No null check here; a null dictionary fails inside the constructor at the first
            // Contains call.
            return new DatastoreUsageApi(content);
        }

        /// <summary>Deserializes a <see cref="System.Management.Automation.PSObject" /> into an instance of Ixdavan.Zvml.Models.DatastoreUsageApi.</summary>
        /// <param name="content">a <see cref="System.Management.Automation.PSObject" /> to deserialize from.</param>
        /// <returns>an instance of Ixdavan.Zvml.Models.DatastoreUsageApi.</returns>
        public static Ixdavan.Zvml.Models.IDatastoreUsageApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // Builds through the PSObject constructor, so only properties named exactly as the
            // model's PowerShell names are picked up; others are ignored.
            return new DatastoreUsageApi(content);
        }
    }
}
