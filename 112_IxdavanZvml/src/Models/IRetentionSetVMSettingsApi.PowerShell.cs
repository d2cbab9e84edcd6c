/*
 * Collects the settings for restoring one VM from a retention set. These are the host, LtrVm,
 * repository and retention-set identifiers plus arrays of per-NIC and per-volume settings. A
 * converter-annotated public interface exposes them, and an internal interface mirrors its six
 * members.
 */
namespace Ixdavan.Zvml.Models {
    using Ixdavan.Zvml.Runtime;
    using System.Management.Automation;

    /// <summary>VM settings for restore.</summary>
    [System.ComponentModel.TypeConverter(typeof(RetentionSetVMSettingsApiTypeConverter))]
    public interface IRetentionSetVMSettingsApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// Shares the wire name "hostIdentifier" with IRestoreVMApi. That interface has a datastore
        /// identifier where this one has NIC and volume arrays.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"Host identifier", SerializedName = @"hostIdentifier", PossibleTypes = new [] { typeof(string) })]
        string HostIdentifier { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"ltr Vm Identifier", SerializedName = @"ltrVmIdentifier", PossibleTypes = new [] { typeof(string) })]
        string LtrVmIdentifier { get; set; }
        /// <summary>
        /// Nics and Volumes are arrays, but Info PossibleTypes lists only the element types,
        /// IVMNicSettingsApi and IVMVolumeSettingsApi. A null array means the field was not set,
        /// which is distinct from an empty array.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"The VM nics to restore to", SerializedName = @"nics", PossibleTypes = new [] { typeof(IVMNicSettingsApi) })]
        IVMNicSettingsApi[] Nics { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"repository Identifier", SerializedName = @"repositoryIdentifier", PossibleTypes = new [] { typeof(string) })]
        string RepositoryIdentifier { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"retention Set Identifier", SerializedName = @"retentionSetIdentifier", PossibleTypes = new [] { typeof(string) })]
        string RetentionSetIdentifier { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"The VM volumes to restore to", SerializedName = @"volumes", PossibleTypes = new [] { typeof(IVMVolumeSettingsApi) })]
        IVMVolumeSettingsApi[] Volumes { get; set; }

    }
    /// <summary>VM settings for restore.</summary>
    internal interface IRetentionSetVMSettingsApiInternal

    {
        /// <summary>
        /// Mirrors the six public members, including both array types.
        /// </summary>
        string HostIdentifier { get; set; }
        string LtrVmIdentifier { get; set; }
        IVMNicSettingsApi[] Nics { get; set; }
        string RepositoryIdentifier { get; set; }
        string RetentionSetIdentifier { get; set; }
        IVMVolumeSettingsApi[] Volumes { get; set; }

    }
}
