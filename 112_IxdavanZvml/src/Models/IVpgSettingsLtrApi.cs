namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;
    using Ixdavan.Zvml.Runtime;

    /// <summary>
    /// Settings for LT of a VPG
    /// </summary>
    [TypeConverter(typeof(VpgSettingsLtrApiTypeConverter))]
    public partial interface IVpgSettingsLtrApi : IJsonSerializable
    {
        /// <summary>
        /// Configured compression level - LTR is only being done with the most compressed option.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"compression", PossibleTypes = new [] { typeof(string) })]
        string Compression { get; set; }

        /// <summary>
        /// Whether this VPG has LTR enabled or not.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"enabled", PossibleTypes = new [] { typeof(bool) })]
        bool? Enabled { get; set; }

        /// <summary>
        /// VM indexing settings
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"indexing", PossibleTypes = new [] { typeof(IVpgSettingsLtrVMIndexingApi) })]
        IVpgSettingsLtrVMIndexingApi Indexing { get; set; }


        /// <summary>
        /// Unique identifier for the LTR repository.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"repositoryIdentifier", PossibleTypes = new [] { typeof(string) })]
        string RepositoryIdentifier { get; set; }

        /// <summary>
        /// Time in which the backup process begins daily.
        /// Example: [​18:56​]
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"retentionRunTime", PossibleTypes = new [] { typeof(string) })]
        string RetentionRunTime { get; set; }

        /// <summary>
        /// Retry settings
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"retry", PossibleTypes = new [] { typeof(ILtrRetryApi) })]
        ILtrRetryApi Retry { get; set; }

        /// <summary>
        /// Scheduling policy settings.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"schedulerPolicy", PossibleTypes = new [] { typeof(ILtrSchedulerPolicyApi) })]
        ILtrSchedulerPolicyApi SchedulerPolicy { get; set; }

    }
    /// <summary>
    /// Settings for LT of a VPG
    /// </summary>
    internal partial interface IVpgSettingsLtrApiInternal
    {

        /// <summary>
        /// Configured compression level.
        /// </summary>
        string Compression { get; set; }

        /// <summary>
        /// Whether this VPG has LTR enabled or not.
        /// </summary>
        bool? Enabled { get; set; }

        /// <summary>
        /// Settings for live indexing of specified VM within a VPG
        /// </summary>
        IVpgSettingsLtrVMIndexingApi Indexing { get; set; }


        /// <summary>
        /// Identifier of the LTR repository, serialized as "repositoryIdentifier". It is a plain
        /// string, so no format is checked here. Null leaves it out of the settings sent to the
        /// service.
        /// </summary>
        string RepositoryIdentifier { get; set; }

        /// <summary>
        /// Set the time of day to begin the VPG Daily backup.
        /// </summary>
        string RetentionRunTime { get; set; }

        /// <summary>
        /// Retry settings on LTR
        /// </summary>
        ILtrRetryApi Retry { get; set; }

        /// <summary>
        /// Parameters to configure the backup based around policy settings.
        /// </summary>
        ILtrSchedulerPolicyApi SchedulerPolicy { get; set; }

    }
}
