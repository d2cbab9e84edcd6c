namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;
    
    /// <summary>  
    /// A Checkpoint point-in-time state API of a VPGs Journal
    /// </summary>  
    [TypeConverter(typeof(PointInTimeApiTypeConverter))]
    public interface IPointInTimeApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// Describes if a failover test / live / move operation exists for this checkpoint some information on operation executed.
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"canMount", PossibleTypes = new global::System.Type[] { typeof(Models.IAllowedOperationApi) })]
        Models.IAllowedOperationApi CanMount  { get; set; }

        /// <summary>
        /// Checkpoint details
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"checkpoint", PossibleTypes = new global::System.Type[] { typeof(Models.ICheckpointApi) })]
        Models.ICheckpointApi Checkpoint  { get; set; }

        /// <summary>
        /// RetentionSet details, included if the PIT is in a retention time window
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"retentionSet", PossibleTypes = new global::System.Type[] { typeof(Models.IRetentionSetApi) })]
        Models.IRetentionSetApi RetentionSet  { get; set; }

    }

    /// <summary>
    /// Internal mirror of IPointInTimeApi. CanMount, Checkpoint and RetentionSet are separate
    /// optional references, and any of them may be null. By its own description, RetentionSet is
    /// present only when the point in time lies inside a retention window, so a null RetentionSet
    /// is an expected state and not a sign of a failed read. Callers must test each member before
    /// dereferencing it.
    /// </summary>
    internal interface IPointInTimeApiInternal
    {

        /// <summary>
        /// Describes if a failover test / live / move operation exists for this checkpoint some information on operation executed.
        /// </summary>
        Models.IAllowedOperationApi CanMount { get; set; }

        /// <summary>
        /// Checkpoint details
        /// </summary>
        Models.ICheckpointApi Checkpoint { get; set; }

        /// <summary>
        /// RetentionSet details, included if the PIT is in a retention time window
        /// </summary>
        Models.IRetentionSetApi RetentionSet { get; set; }

    }
}
