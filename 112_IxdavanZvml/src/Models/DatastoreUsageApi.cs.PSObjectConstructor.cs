namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>A top level class that contains various usage info about a VPG's protected and recovered datastores. </summary>
    public partial class DatastoreUsageApi 
    {
        /// <summary>Implementation for the DatastoreUsageApi model class, deserializing from an <see cref="System.Management.Automation.PSObject"/>.</summary>
        /// <param name="content">JSON serialized data to deserialize.</param>
        internal DatastoreUsageApi(System.Management.Automation.PSObject content)
        {
            {
                // Property presence is tested through the shared helper rather than on the
                // PSObject directly; a missing "Datastore" property leaves the backing field null
                // and out of later JSON.
                if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "Datastore")) {
                    ((Ixdavan.Zvml.Models.IDatastoreUsageApiInternal)this).Datastore = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.IDatastoreInfoApi>(content, "Datastore", ((Ixdavan.Zvml.Models.IDatastoreUsageApiInternal)this).Datastore, (v) => global::Ixdavan.Zvml.Models.DatastoreInfoApiTypeConverter.ConvertFrom(v) );
                }
            }
            {
                // As with Datastore, the getter passed as the default creates an empty usage
                // object even if the conversion then replaces it.
                if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "Ixdavan")) {
                    ((Ixdavan.Zvml.Models.IDatastoreUsageApiInternal)this).Ixdavan = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.IDatastoreIxdavanUsageInfoApi>(content, "Ixdavan", ((Ixdavan.Zvml.Models.IDatastoreUsageApiInternal)this).Ixdavan, (v) => global::Ixdavan.Zvml.Models.DatastoreIxdavanUsageInfoApiTypeConverter.ConvertFrom(v) );
                }
            }
        }
    }
}
