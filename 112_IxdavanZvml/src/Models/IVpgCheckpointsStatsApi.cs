namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using System;
    
    
    /// <summary>
    /// Stats of the vpg checkpoints
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VpgCheckpointsStatsApiTypeConverter))]
    public partial interface IVpgCheckpointsStatsApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"earliest", PossibleTypes = new System.Type[] { typeof(ICheckpointApi) })]
        ICheckpointApi Earliest { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"latest", PossibleTypes = new System.Type[] { typeof(ICheckpointApi) })]
        ICheckpointApi Latest { get; set; }

    }

    /// <summary>
    /// Stats of the vpg checkpoints
    /// </summary>
    internal partial interface IVpgCheckpointsStatsApiInternal
    {

        /// <summary>
        /// Both checkpoints are nullable nested objects.
        /// </summary>
        ICheckpointApi Earliest { get; set; }

        /// <summary>
        /// Null when no checkpoint is reported.
        /// </summary>
        ICheckpointApi Latest { get; set; }

    }
}
