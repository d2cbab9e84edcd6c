namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>A top level class that contains various usage info about a VPG's protected and recovered datastores. </summary>
    public partial class DatastoreUsageApi 
    {
        /// <summary>Implementation for the DatastoreUsageApi model class, deserializing from an <see cref="System.Collections.IDictionary"/>.</summary>
        /// <param name="content">JSON serialized data to deserialize.</param>
        internal DatastoreUsageApi(System.Collections.IDictionary content)
        {
            {
                // The key check is case-sensitive on the dictionary's own comparer and uses the
                // PowerShell-style name "Datastore", not the JSON name; an absent key leaves the
                // field untouched, so it stays null.
                if (content.Contains("Datastore")) {
                    ((Ixdavan.Zvml.Models.IDatastoreUsageApiInternal)this).Datastore = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.IDatastoreInfoApi>(content, "Datastore", ((Ixdavan.Zvml.Models.IDatastoreUsageApiInternal)this).Datastore, (v) => global::Ixdavan.Zvml.Models.DatastoreInfoApiTypeConverter.ConvertFrom(v) );
                }
            }
            {
                // The current Ixdavan value is passed as the default, which reads the getter and
                // creates an empty object before GetValueForProperty decides whether to keep it.
                if (content.Contains("Ixdavan")) {
                    ((Ixdavan.Zvml.Models.IDatastoreUsageApiInternal)this).Ixdavan = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.IDatastoreIxdavanUsageInfoApi>(content, "Ixdavan", ((Ixdavan.Zvml.Models.IDatastoreUsageApiInternal)this).Ixdavan, (v) => global::Ixdavan.Zvml.Models.DatastoreIxdavanUsageInfoApiTypeConverter.ConvertFrom(v) );
                }
            }
        }
    }
}
