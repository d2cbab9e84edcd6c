namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;
    
    /// <summary>  
    /// Failover, Move or Test report   
    /// </summary>  
    [TypeConverter(typeof(RecoveryReportsGeneralApiTypeConverter))]
    public interface IRecoveryReportsGeneralApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// The operation's end time or partial end time.
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"endTime", PossibleTypes = new global::System.Type[] { typeof(string) })]
        string EndTime  { get; set; }

        /// <summary>
        /// Initiated by User information
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"initiatedBy", PossibleTypes = new global::System.Type[] { typeof(string) })]
        string InitiatedBy  { get; set; }

        /// <summary>
        /// Additional notes
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"notes", PossibleTypes = new global::System.Type[] { typeof(string) })]
        string Notes  { get; set; }

        /// <summary>
        /// The selected point in time, meaning journal checkpoint for failover/move or snapshot timestamp for failover test.
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"pointInTime", PossibleTypes = new global::System.Type[] { typeof(string) })]
        string PointInTime  { get; set; }

        /// <summary>
        /// Protected site name
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"protectedSiteName", PossibleTypes = new global::System.Type[] { typeof(string) })]
        string ProtectedSiteName  { get; set; }

        /// <summary>
        /// Recovery site name
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"recoverySiteName", PossibleTypes = new global::System.Type[] { typeof(string) })]
        string RecoverySiteName  { get; set; }

        /// <summary>
        /// Recovery type (FailoverTest / Failover / Move / InPlaceFailover).
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"recoveryType", PossibleTypes = new global::System.Type[] { typeof(string) })]
        string RecoveryType  { get; set; }

        /// <summary>
        /// RTO in seconds for this specific recovery operation
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"rtoInSeconds", PossibleTypes = new global::System.Type[] { typeof(string) })]
        string RtoInSeconds  { get; set; }

        /// <summary>
        /// The operation's start time.
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"startTime", PossibleTypes = new global::System.Type[] { typeof(string) })]
        string StartTime  { get; set; }

        /// <summary>
        /// Operation's status: successful, partial or failed
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"status", PossibleTypes = new global::System.Type[] { typeof(string) })]
        string Status  { get; set; }

        /// <summary>
        /// VPG's identifier
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vpgIdentifier", PossibleTypes = new global::System.Type[] { typeof(string) })]
        string VpgIdentifier  { get; set; }

        /// <summary>
        /// VPG's name
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vpgName", PossibleTypes = new global::System.Type[] { typeof(string) })]
        string VpgName  { get; set; }

    }

    /// <summary>
    /// Internal mirror of IRecoveryReportsGeneralApi. Every value, including the times and
    /// RtoInSeconds, is a string, so sorting or arithmetic needs an explicit parse first. Parsing
    /// can fail or meet null, and RtoInSeconds must be converted to a number before it is compared
    /// with other durations; for example, "90" parses to 90 seconds. EndTime may mark a partial end
    /// rather than completion, so EndTime minus StartTime is not always the full operation length.
    /// Status and RecoveryType are free text matched against the values listed in their
    /// descriptions, so any comparison should tolerate other values. PointInTime means a journal
    /// checkpoint for failover or move but a snapshot timestamp for failover test, so its meaning
    /// depends on RecoveryType.
    /// </summary>
    internal interface IRecoveryReportsGeneralApiInternal
    {

        /// <summary>
        /// The operation's end time or partial end time.
        /// </summary>
        string EndTime { get; set; }

        /// <summary>
        /// Initiated by User information
        /// </summary>
        string InitiatedBy { get; set; }

        /// <summary>
        /// Additional notes
        /// </summary>
        string Notes { get; set; }

        /// <summary>
        /// The selected point in time, meaning journal checkpoint for failover/move or snapshot timestamp for failover test.
        /// </summary>
        string PointInTime { get; set; }

        /// <summary>
        /// Protected site name
        /// </summary>
        string ProtectedSiteName { get; set; }

        /// <summary>
        /// Recovery site name
        /// </summary>
        string RecoverySiteName { get; set; }

        /// <summary>
        /// Recovery type (FailoverTest / Failover / Move / InPlaceFailover).
        /// </summary>
        string RecoveryType { get; set; }

        /// <summary>
        /// RTO in seconds for this specific recovery operation
        /// </summary>
        string RtoInSeconds { get; set; }

        /// <summary>
        /// The operation's start time.
        /// </summary>
        string StartTime { get; set; }

        /// <summary>
        /// Operation's status: successful, partial or failed
        /// </summary>
        string Status { get; set; }

        /// <summary>
        /// VPG's identifier
        /// </summary>
        string VpgIdentifier { get; set; }

        /// <summary>
        /// VPG's name
        /// </summary>
        string VpgName { get; set; }

    }
}
