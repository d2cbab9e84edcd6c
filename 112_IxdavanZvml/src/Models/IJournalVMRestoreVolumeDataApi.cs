/*
 * Declares one volume entry in the restore settings. JournalVMRestoreVolumeDataApi implements it
 * and reads and writes these keys from JSON, dictionaries and PSObjects.
 */
using Ixdavan.Zvml.Runtime;

namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;

    [TypeConverter(typeof(JournalVMRestoreVolumeDataApiTypeConverter))]
    public partial interface IJournalVMRestoreVolumeDataApi : IJsonSerializable
    {
        /// <summary>
        /// The class getter creates an empty datastore model when the field is null, and its JSON
        /// constructor falls back to that getter. So ToJson writes a datastore object even when the
        /// input had none.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"datastore", PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.IJournalVMRestoreDatastoreDataApi) })]
        Ixdavan.Zvml.Models.IJournalVMRestoreDatastoreDataApi Datastore { get; set; }

        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"volumeIdentifier", PossibleTypes = new [] { typeof(global::System.String) })]
        string VolumeIdentifier { get; set; }
    }
    internal partial interface IJournalVMRestoreVolumeDataApiInternal
    {

        Ixdavan.Zvml.Models.IJournalVMRestoreDatastoreDataApi Datastore { get; set; }
        string VolumeIdentifier { get; set; }
    }
}
