/*
 * Identifies a datastore cluster by identifier and by name, in a JSON model with optional fields
 * and a matching internal interface.
 */
namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;

    [System.ComponentModel.TypeConverter(typeof(OwningDatastoreClusterApiTypeConverter))]
    public interface IOwningDatastoreClusterApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// The JSON names keep the datastoreCluster prefix, so they differ from the bare identifier
        /// and name that INamedEntityApi uses.
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"datastoreClusterIdentifier",
        PossibleTypes = new [] { typeof(string) })]
        string DatastoreClusterIdentifier { get; set; }
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"datastoreClusterName",
        PossibleTypes = new [] { typeof(string) })]
        string DatastoreClusterName { get; set; }

    }
    /// <summary>
    /// Same two strings as the public interface, without serialization metadata.
    /// </summary>
    internal interface IOwningDatastoreClusterApiInternal

    {
        string DatastoreClusterIdentifier { get; set; }
        string DatastoreClusterName { get; set; }

    }
}
