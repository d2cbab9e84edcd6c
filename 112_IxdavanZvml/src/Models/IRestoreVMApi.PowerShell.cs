/*
 * Gathers four identifiers for restoring a VM from a retention set: datastore, host, LtrVm and
 * retention set, each an optional string. A converter-annotated public interface with Info
 * metadata exposes them, and an internal interface mirrors them.
 */
namespace Ixdavan.Zvml.Models {
    using Ixdavan.Zvml.Runtime;
    using System.Management.Automation;

    /// <summary>VM settings for restore, on native PIT retention set.</summary>
    [System.ComponentModel.TypeConverter(typeof(RestoreVMApiTypeConverter))]
    public interface IRestoreVMApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        [Info(Required = false, ReadOnly = false, Description = @"datastore identifier", SerializedName = @"datastoreIdentifier", PossibleTypes = new [] { typeof(string) })]
        string DatastoreIdentifier { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"vCD Host identifier", SerializedName = @"hostIdentifier", PossibleTypes = new [] { typeof(string) })]
        string HostIdentifier { get; set; }
        /// <summary>
        /// LtrVmIdentifier and RetentionSetIdentifier use the same wire names as the matching
        /// members of IRetentionSetVMSettingsApi, and RetentionSetIdentifier also matches
        /// IRetentionSetApi. Values read from those models therefore carry over under the same
        /// keys.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"ltr Vm Identifier", SerializedName = @"ltrVmIdentifier", PossibleTypes = new [] { typeof(string) })]
        string LtrVmIdentifier { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"retention Set Identifier", SerializedName = @"retentionSetIdentifier", PossibleTypes = new [] { typeof(string) })]
        string RetentionSetIdentifier { get; set; }

    }
    /// <summary>VM settings for restore, on native PIT retention set.</summary>
    internal interface IRestoreVMApiInternal

    {
        /// <summary>
        /// Mirrors the four public string members.
        /// </summary>
        string DatastoreIdentifier { get; set; }
        string HostIdentifier { get; set; }
        string LtrVmIdentifier { get; set; }
        string RetentionSetIdentifier { get; set; }

    }
}
