namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;
    
    /// <summary>  
    /// PIT stats data  
    /// </summary>  
    [TypeConverter(typeof(PointInTimeStatsApiTypeConverter))]
    public interface IPointInTimeStatsApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// Earliest Point In Time available
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"earliest", PossibleTypes = new global::System.Type[] { typeof(Models.IPointInTimeApi) })]
        Models.IPointInTimeApi Earliest  { get; set; }

        /// <summary>
        /// Latest Point In Time available
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"latest", PossibleTypes = new global::System.Type[] { typeof(Models.IPointInTimeApi) })]
        Models.IPointInTimeApi Latest  { get; set; }

    }

    /// <summary>
    /// Internal mirror of IPointInTimeStatsApi. Earliest and Latest are full point-in-time objects,
    /// not timestamps, and either may be null, for example when no point exists. Nothing here
    /// requires Earliest to precede Latest or the two to differ, so a journal holding a single
    /// point may report the same checkpoint in both.
    /// </summary>
    internal interface IPointInTimeStatsApiInternal
    {

        /// <summary>
        /// Earliest Point In Time available
        /// </summary>
        Models.IPointInTimeApi Earliest { get; set; }

        /// <summary>
        /// Latest Point In Time available
        /// </summary>
        Models.IPointInTimeApi Latest { get; set; }

    }
}
