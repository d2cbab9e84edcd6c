/*
 * Declares the public and internal property contracts for an FLR session record.
 * FlrSessionInformationApi implements both, reading and writing each property through a private
 * backing field. The public interface extends IJsonSerializable and routes PowerShell conversion
 * to FlrSessionInformationApiTypeConverter. Every SerializedName below matches the key that the
 * class's JsonObject constructor reads and its ToJson writes, so a key renamed in one place but
 * not the others stops that value from round-tripping. All thirteen members are marked not
 * required and writable.
 */
using Ixdavan.Zvml.Runtime;

namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;

    [TypeConverter(typeof(FlrSessionInformationApiTypeConverter))]
    public partial interface IFlrSessionInformationApi : IJsonSerializable
    {
        /// <summary>
        /// When the JSON has no checkpointIdentifier, the class's constructor keeps the current
        /// field value, which is null on a fresh instance. ToJson leaves the key out while the
        /// value stays null.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"checkpointIdentifier", PossibleTypes = new [] { typeof(global::System.String) })]
        string CheckpointIdentifier { get; set; }

        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"flrSessionIdentifier", PossibleTypes = new [] { typeof(global::System.String) })]
        string FlrSessionIdentifier { get; set; }

        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"flrSessionStatus", PossibleTypes = new [] { typeof(global::System.String) })]
        string FlrSessionStatus { get; set; }

        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"flrSessionType", PossibleTypes = new [] { typeof(global::System.String) })]
        string FlrSessionType { get; set; }

        /// <summary>
        /// Held as text: the class copies the JSON string as it is and does no date parsing.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"mountTime", PossibleTypes = new [] { typeof(global::System.String) })]
        string MountTime { get; set; }

        /// <summary>
        /// The only numeric member. The class reads it as a JsonNumber cast to int, so 2 in the
        /// JSON yields 2, and it writes the member only while it has a value.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"numberOfRelatedRunningTasks", PossibleTypes = new [] { typeof(global::System.Int32) })]
        int? NumberOfRelatedRunningTasks { get; set; }

        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"repositoryIdentifier", PossibleTypes = new [] { typeof(global::System.String) })]
        string RepositoryIdentifier { get; set; }

        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"retentionSetIdentifier", PossibleTypes = new [] { typeof(global::System.String) })]
        string RetentionSetIdentifier { get; set; }

        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"selectedPath", PossibleTypes = new [] { typeof(global::System.String) })]
        string SelectedPath { get; set; }

        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"siteIdentifier", PossibleTypes = new [] { typeof(global::System.String) })]
        string SiteIdentifier { get; set; }

        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vmIdentifier", PossibleTypes = new [] { typeof(global::System.String) })]
        string VmIdentifier { get; set; }

        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vmVolumeIdentifier", PossibleTypes = new [] { typeof(global::System.String) })]
        string VmVolumeIdentifier { get; set; }

        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vpgIdentifier", PossibleTypes = new [] { typeof(global::System.String) })]
        string VpgIdentifier { get; set; }
    }
    internal partial interface IFlrSessionInformationApiInternal
    {

        /// <summary>
        /// Repeats the public members without Info metadata. The class's single set of public
        /// properties satisfies both interfaces, so a write through either one reaches the same
        /// backing field.
        /// </summary>
        string CheckpointIdentifier { get; set; }
        string FlrSessionIdentifier { get; set; }
        string FlrSessionStatus { get; set; }
        string FlrSessionType { get; set; }
        string MountTime { get; set; }
        int? NumberOfRelatedRunningTasks { get; set; }
        string RepositoryIdentifier { get; set; }
        string RetentionSetIdentifier { get; set; }
        string SelectedPath { get; set; }
        string SiteIdentifier { get; set; }
        string VmIdentifier { get; set; }
        string VmVolumeIdentifier { get; set; }
        string VpgIdentifier { get; set; }
    }
}
