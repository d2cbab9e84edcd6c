/*
 * Declares the datastore choice used by a restored volume. JournalVMRestoreDatastoreDataApi
 * implements it, with JSON, dictionary and PSObject deserialization under these keys.
 */
using Ixdavan.Zvml.Runtime;
namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;

    [TypeConverter(typeof(JournalVMRestoreDatastoreDataApiTypeConverter))]
    public partial interface IJournalVMRestoreDatastoreDataApi : IJsonSerializable
    {
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"datastoreIdentifier", PossibleTypes = new [] { typeof(global::System.String) })]
        string DatastoreIdentifier { get; set; }

        /// <summary>
        /// The class reads this as a JsonBoolean and writes it only when it is non-null, so leaving
        /// it null drops isThin from the JSON.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"isThin", PossibleTypes = new [] { typeof(global::System.Boolean) })]
        bool? IsThin { get; set; }
    }
    internal partial interface IJournalVMRestoreDatastoreDataApiInternal
    {

        string DatastoreIdentifier { get; set; }
        bool? IsThin { get; set; }
    }
}
