/*
 * Describes one backup repository. It carries a name and identifier, integer codes for storage
 * type and connection, default and index flags, and free, used and total capacity in whole
 * gigabytes. It also has a nested state object and one slot for each storage kind: Azure,
 * Catalyst, Nfs, S3, S3Compatible and Smb. The public interface is converter-annotated and extends
 * IJsonSerializable, and the internal interface repeats all sixteen members without metadata.
 * Nothing in these declarations ties a filled storage slot to the StorageType code; that relation
 * is left to whatever code sets the values.
 */
namespace Ixdavan.Zvml.Models {
    using Ixdavan.Zvml.Runtime;
    using System.Management.Automation;

    /// <summary>Backup repositories settings models.</summary>
    [System.ComponentModel.TypeConverter(typeof(RepositoriesSettingsApiTypeConverter))]
    public interface IRepositoriesSettingsApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// Each storage-kind property holds a nested model interface rather than flat fields. Its
        /// Info PossibleTypes names that same interface, and a slot that was not supplied is null.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"Azure bucket", SerializedName = @"azure", PossibleTypes = new [] { typeof(IAzureBackupTargetStorageApi) })]
        IAzureBackupTargetStorageApi Azure { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"Catalyst storage", SerializedName = @"catalyst", PossibleTypes = new [] { typeof(ICatalystBackupTargetStorageApi) })]
        ICatalystBackupTargetStorageApi Catalyst { get; set; }
        /// <summary>
        /// ConnectionType and StorageType are plain nullable ints. These declarations give no
        /// meaning to particular values.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"The repository connection state", SerializedName = @"connectionType", PossibleTypes = new [] { typeof(int) })]
        int? ConnectionType { get; set; }
        /// <summary>
        /// The flags are nullable bools, so null (field absent) is kept apart from an explicit
        /// false.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"Whether this is the default repository", SerializedName = @"defaultRepository", PossibleTypes = new [] { typeof(bool) })]
        bool? DefaultRepository { get; set; }
        /// <summary>
        /// Capacities are nullable longs in whole gigabytes, so a fractional figure such as 10.5 GB
        /// cannot be held. No relation among free, used and total is enforced here. For example,
        /// Total 100 with Used 30 and Free 70 is consistent, but the interface also accepts Free 90
        /// with the same Total and Used. Wire names end in "GB" ("freeCapacityGB") while property
        /// names end in "Gb".
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"Available capacity in GB", SerializedName = @"freeCapacityGB", PossibleTypes = new [] { typeof(long) })]
        long? FreeCapacityGb { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"Whether the repository is the index repository", SerializedName = @"isIndexRepository", PossibleTypes = new [] { typeof(bool) })]
        bool? IsIndexRepository { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"Nfs storage", SerializedName = @"nfs", PossibleTypes = new [] { typeof(INfsBackupTargetStorageObjectApi) })]
        INfsBackupTargetStorageObjectApi Nfs { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"The repository identifier", SerializedName = @"repositoryIdentifier", PossibleTypes = new [] { typeof(string) })]
        string RepositoryIdentifier { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"The repository name", SerializedName = @"repositoryName", PossibleTypes = new [] { typeof(string) })]
        string RepositoryName { get; set; }
        /// <summary>
        /// The nested IRepositoryStateApi carries its own allocated, available and used space
        /// figures. These are separate from the three capacity longs on this interface, and nothing
        /// here keeps the two sets equal.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"The repository state, and the free & total capacity details.", SerializedName = @"repositoryState", PossibleTypes = new [] { typeof(IRepositoryStateApi) })]
        IRepositoryStateApi RepositoryState { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"S3 bucket", SerializedName = @"s3", PossibleTypes = new [] { typeof(IAwss3BackupTargetStorageApi) })]
        IAwss3BackupTargetStorageApi S3 { get; set; }
        /// <summary>
        /// The wire key "s3-Compatible" contains a hyphen, which a C# identifier cannot hold, so
        /// the property drops it. Only the SerializedName in the Info attribute records the exact
        /// key.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"S3-Compatible storage", SerializedName = @"s3-Compatible", PossibleTypes = new [] { typeof(IS3CompatibleStorageObjectApi) })]
        IS3CompatibleStorageObjectApi S3Compatible { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"Smb storage", SerializedName = @"smb", PossibleTypes = new [] { typeof(ISmbBackupTargetStorageApi) })]
        ISmbBackupTargetStorageApi Smb { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"The repository type", SerializedName = @"storageType", PossibleTypes = new [] { typeof(int) })]
        int? StorageType { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"Total capacity in GB", SerializedName = @"totalCapacityGB", PossibleTypes = new [] { typeof(long) })]
        long? TotalCapacityGb { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"Used capacity in GB", SerializedName = @"usedCapacityGB", PossibleTypes = new [] { typeof(long) })]
        long? UsedCapacityGb { get; set; }

    }
    /// <summary>Backup repositories settings models.</summary>
    internal interface IRepositoriesSettingsApiInternal

    {
        /// <summary>
        /// Internal mirror of the sixteen public members without metadata. Keep its types and names
        /// in step with the public interface.
        /// </summary>
        IAzureBackupTargetStorageApi Azure { get; set; }
        ICatalystBackupTargetStorageApi Catalyst { get; set; }
        int? ConnectionType { get; set; }
        bool? DefaultRepository { get; set; }
        long? FreeCapacityGb { get; set; }
        bool? IsIndexRepository { get; set; }
        INfsBackupTargetStorageObjectApi Nfs { get; set; }
        string RepositoryIdentifier { get; set; }
        string RepositoryName { get; set; }
        IRepositoryStateApi RepositoryState { get; set; }
        IAwss3BackupTargetStorageApi S3 { get; set; }
        IS3CompatibleStorageObjectApi S3Compatible { get; set; }
        ISmbBackupTargetStorageApi Smb { get; set; }
        int? StorageType { get; set; }
        long? TotalCapacityGb { get; set; }
        long? UsedCapacityGb { get; set; }
    }
}
