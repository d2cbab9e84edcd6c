/*
 * Declares the restore request contract for a journal VM. It covers the VpgIdentifier and
 * CheckpointIdentifier to restore from, the name for the restored VM, three integer policy and
 * timing values, and a nested settings model. Every member is optional and nullable, so a caller
 * can leave any of them unset.
 */
using Ixdavan.Zvml.Runtime;

namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;

    [TypeConverter(typeof(JournalVMRestoreDataApiTypeConverter))]
    public partial interface IJournalVMRestoreDataApi : IJsonSerializable
    {
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"checkpointIdentifier", PossibleTypes = new [] { typeof(global::System.String) })]
        string CheckpointIdentifier { get; set; }

        /// <summary>
        /// A bare int rather than an enum type, so this contract does not check which codes are
        /// valid.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"commitPolicy", PossibleTypes = new [] { typeof(global::System.Int32) })]
        int? CommitPolicy { get; set; }

        /// <summary>
        /// The property is spelled JournalVmRestoreSettings, but the JSON key keeps VM in upper
        /// case. Code that looks members up by SerializedName must use journalVMRestoreSettings.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"journalVMRestoreSettings", PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.IJournalVMRestoreSettingsDataApi) })]
        Ixdavan.Zvml.Models.IJournalVMRestoreSettingsDataApi JournalVmRestoreSettings { get; set; }

        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"restoredVmName", PossibleTypes = new [] { typeof(global::System.String) })]
        string RestoredVmName { get; set; }

        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"shutdownPolicy", PossibleTypes = new [] { typeof(global::System.Int32) })]
        int? ShutdownPolicy { get; set; }

        /// <summary>
        /// Whole seconds as an int; null means no value was given.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"timeToWaitBeforeContinueInSeconds", PossibleTypes = new [] { typeof(global::System.Int32) })]
        int? TimeToWaitBeforeContinueInSeconds { get; set; }

        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vpgIdentifier", PossibleTypes = new [] { typeof(global::System.String) })]
        string VpgIdentifier { get; set; }
    }
    internal partial interface IJournalVMRestoreDataApiInternal
    {

        string CheckpointIdentifier { get; set; }
        int? CommitPolicy { get; set; }
        Ixdavan.Zvml.Models.IJournalVMRestoreSettingsDataApi JournalVmRestoreSettings { get; set; }
        string RestoredVmName { get; set; }
        int? ShutdownPolicy { get; set; }
        int? TimeToWaitBeforeContinueInSeconds { get; set; }
        string VpgIdentifier { get; set; }
    }
}
