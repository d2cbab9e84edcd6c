/*
 * Describes one retention set checkpoint in detail. It holds the operation type and status, backup
 * method, sizes in kilobytes, point in time and expiry date, incremental count, and flags for app
 * awareness and whether the Vpg exists. It also holds named references to the repository, Vpg and
 * Zorg, plus nested action availability and immutability objects. IRetentionSetsInfoApi holds an
 * array of these. The public interface is converter-annotated and extends IJsonSerializable, and
 * the internal interface repeats all sixteen members without metadata.
 */
namespace Ixdavan.Zvml.Models {
    using Ixdavan.Zvml.Runtime;
    using System;
    using System.Management.Automation;

    /// <summary>string</summary>
    [System.ComponentModel.TypeConverter(typeof(RetentionSetInfoApiTypeConverter))]
    public interface IRetentionSetInfoApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// ActionType and StatusType are free-text strings, so any comparison against expected
        /// values happens outside these declarations.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"Type of operation in extra extra extra large string", SerializedName = @"actionType", PossibleTypes = new [] { typeof(string) })]
        string ActionType { get; set; }
        /// <summary>
        /// Sizes are nullable longs in kilobytes, unlike the gigabyte figures on the repository
        /// models. The wire suffix is "InKB" and the property suffix is "InKb". No relation between
        /// AggregatedSizeInKb and SizeInKb is enforced here.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"Sum of sizes of all replications brought to", SerializedName = @"aggregatedSizeInKB", PossibleTypes = new [] { typeof(long) })]
        long? AggregatedSizeInKb { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"backup method`", SerializedName = @"backupMethod", PossibleTypes = new [] { typeof(string) })]
        string BackupMethod { get; set; }
        /// <summary>
        /// Both dates are nullable DateTime values, so an absent date is null rather than
        /// DateTime.MinValue.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"Date of expiration of oldest checkpoint`", SerializedName = @"expiryDate", PossibleTypes = new [] { typeof(System.DateTime) })]
        System.DateTime? ExpiryDate { get; set; }
        /// <summary>
        /// Nullable bools keep "not supplied" (null) apart from an explicit false.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"Resource is app aware or no`", SerializedName = @"isAppAware", PossibleTypes = new [] { typeof(bool) })]
        bool? IsAppAware { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"Resource point in time is for vpg that exists or no`", SerializedName = @"isVpgExists", PossibleTypes = new [] { typeof(bool) })]
        bool? IsVpgExists { get; set; }
        /// <summary>
        /// Null means the count was not supplied, which is distinct from 0 incrementals.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"Numnber of incremental checkpoints included in checkpoint", SerializedName = @"numberOfIncrementals", PossibleTypes = new [] { typeof(int) })]
        int? NumberOfIncrementals { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"Point in time`", SerializedName = @"pointInTime", PossibleTypes = new [] { typeof(System.DateTime) })]
        System.DateTime? PointInTime { get; set; }
        /// <summary>
        /// Repository, Vpg and Zorg share the INamedEntityApi type, while RetentionSetIdentifier
        /// stays a plain string.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"Backup vault name type of NamedEntityApi`", SerializedName = @"repository", PossibleTypes = new [] { typeof(INamedEntityApi) })]
        INamedEntityApi Repository { get; set; }
        /// <summary>
        /// The action-availability and immutability objects are separate nullable references, and
        /// either may be null without the other.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"Available actions on retention set`", SerializedName = @"retentionSetActionsInformation", PossibleTypes = new [] { typeof(IRetentionSetActionsInformationApi) })]
        IRetentionSetActionsInformationApi RetentionSetActionsInformation { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"Resource identifier`", SerializedName = @"retentionSetIdentifier", PossibleTypes = new [] { typeof(string) })]
        string RetentionSetIdentifier { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"Immmutability information`", SerializedName = @"retentionSetImmutability", PossibleTypes = new [] { typeof(IRetentionSetImmutabilityApi) })]
        IRetentionSetImmutabilityApi RetentionSetImmutability { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"Size of backup, in KB", SerializedName = @"sizeInKB", PossibleTypes = new [] { typeof(long) })]
        long? SizeInKb { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"Status type of operation`", SerializedName = @"statusType", PossibleTypes = new [] { typeof(string) })]
        string StatusType { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"VPG type of NamedEntityApi`", SerializedName = @"vpg", PossibleTypes = new [] { typeof(INamedEntityApi) })]
        INamedEntityApi Vpg { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"Zorg type of NamedEntityApi`", SerializedName = @"zorg", PossibleTypes = new [] { typeof(INamedEntityApi) })]
        INamedEntityApi Zorg { get; set; }

    }
    /// <summary>string</summary>
    internal interface IRetentionSetInfoApiInternal

    {
        /// <summary>
        /// Mirrors the sixteen public members with the same types.
        /// </summary>
        string ActionType { get; set; }
        long? AggregatedSizeInKb { get; set; }
        string BackupMethod { get; set; }
        System.DateTime? ExpiryDate { get; set; }
        bool? IsAppAware { get; set; }
        bool? IsVpgExists { get; set; }
        int? NumberOfIncrementals { get; set; }
        System.DateTime? PointInTime { get; set; }
        INamedEntityApi Repository { get; set; }
        IRetentionSetActionsInformationApi RetentionSetActionsInformation { get; set; }
        string RetentionSetIdentifier { get; set; }
        IRetentionSetImmutabilityApi RetentionSetImmutability { get; set; }
        long? SizeInKb { get; set; }
        string StatusType { get; set; }
        INamedEntityApi Vpg { get; set; }
        INamedEntityApi Zorg { get; set; }

    }
}
