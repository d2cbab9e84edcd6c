/*
 * Declares the restore settings contract that hangs off the restore request. It holds a datastore
 * identifier plus arrays of per-NIC and per-volume entries, each mapped to its JSON key.
 */
using Ixdavan.Zvml.Runtime;

namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;

    [TypeConverter(typeof(JournalVMRestoreSettingsDataApiTypeConverter))]
    public partial interface IJournalVMRestoreSettingsDataApi : IJsonSerializable
    {
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"datastoreIdentifier", PossibleTypes = new [] { typeof(global::System.String) })]
        string DatastoreIdentifier { get; set; }

        /// <summary>
        /// An array of NIC entries, each naming its NIC by identifier.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"nics", PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.IJournalVMRestoreNicDataApi) })]
        Ixdavan.Zvml.Models.IJournalVMRestoreNicDataApi[] Nics { get; set; }

        /// <summary>
        /// The elements are volume contracts implemented by JournalVMRestoreVolumeDataApi. Each
        /// pairs a volume identifier with its own datastore choice.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"volumes", PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.IJournalVMRestoreVolumeDataApi) })]
        Ixdavan.Zvml.Models.IJournalVMRestoreVolumeDataApi[] Volumes { get; set; }
    }
    internal partial interface IJournalVMRestoreSettingsDataApiInternal
    {

        string DatastoreIdentifier { get; set; }
        Ixdavan.Zvml.Models.IJournalVMRestoreNicDataApi[] Nics { get; set; }
        Ixdavan.Zvml.Models.IJournalVMRestoreVolumeDataApi[] Volumes { get; set; }
    }
}
