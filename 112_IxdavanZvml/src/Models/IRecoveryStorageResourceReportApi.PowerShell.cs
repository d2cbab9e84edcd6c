/*
 * Holds one resource's storage report for the recovery site. It carries a datastore name, a
 * storage-policy name and four sizes in gigabytes, split between journal and volumes and between
 * provisioned and used. The public interface names a converter type through
 * System.ComponentModel's TypeConverter attribute and extends the runtime's IJsonSerializable. An
 * internal interface repeats the same six members without metadata, so any member added, renamed
 * or retyped on one interface needs the same change on the other.
 */
namespace Ixdavan.Zvml.Models {
    using Ixdavan.Zvml.Runtime;
    using System.Management.Automation;

    /// <summary>Rrecovery storage resource report details per resource.</summary>
    [System.ComponentModel.TypeConverter(typeof(RecoveryStorageResourceReportApiTypeConverter))]
    public interface IRecoveryStorageResourceReportApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// The Info attribute gives the wire name "datastoreName". Because Required = false, a
        /// report may omit it, and the string then stays null.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"The datastore name that is storing the volumes", SerializedName = @"datastoreName", PossibleTypes = new [] { typeof(string) })]
        string DatastoreName { get; set; }
        /// <summary>
        /// The four sizes are nullable doubles, so a missing value (null) stays distinct from a
        /// reported 0.0, and fractions such as 12.5 GB are kept. Each wire name ends in "InGB"
        /// while the property name ends in "InGb".
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"The journal provisioned storage in GB in the recovery site", SerializedName = @"journalProvisionedStorageInGB", PossibleTypes = new [] { typeof(double) })]
        double? JournalProvisionedStorageInGb { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"The journal used storage in GB in the recovery site", SerializedName = @"journalUsedStorageInGB", PossibleTypes = new [] { typeof(double) })]
        double? JournalUsedStorageInGb { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"The storage policy name for the volumes", SerializedName = @"storagePolicyName", PossibleTypes = new [] { typeof(string) })]
        string StoragePolicyName { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"The volumes provisioned storage in GB in the recovery site", SerializedName = @"volumesProvisionedStorageInGB", PossibleTypes = new [] { typeof(double) })]
        double? VolumesProvisionedStorageInGb { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"The volumes used storage in GB in the recovery site", SerializedName = @"volumesUsedStorageInGB", PossibleTypes = new [] { typeof(double) })]
        double? VolumesUsedStorageInGb { get; set; }

    }
    /// <summary>Rrecovery storage resource report details per resource.</summary>
    internal interface IRecoveryStorageResourceReportApiInternal

    {
        /// <summary>
        /// Mirrors the public members one for one, with the same types and get/set accessors but no
        /// Info metadata.
        /// </summary>
        string DatastoreName { get; set; }
        double? JournalProvisionedStorageInGb { get; set; }
        double? JournalUsedStorageInGb { get; set; }
        string StoragePolicyName { get; set; }
        double? VolumesProvisionedStorageInGb { get; set; }
        double? VolumesUsedStorageInGb { get; set; }
    }
}
