namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;
    
    /// <summary>  
    /// Data about bandwidth and throughputs   
    /// </summary>  
    [TypeConverter(typeof(PerformanceResourceReportApiTypeConverter))]
    public interface IPerformanceResourceReportApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// Bandwidth in bytes per second
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"bandwidthInBps", PossibleTypes = new global::System.Type[] { typeof(double) })]
        double? BandwidthInBps  { get; set; }

        /// <summary>
        /// Utilized throughput in bytes per second
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"throughputInBps", PossibleTypes = new global::System.Type[] { typeof(double) })]
        double? ThroughputInBps  { get; set; }

    }

    /// <summary>
    /// Internal mirror of IPerformanceResourceReportApi. Both values are in bytes per second, so a
    /// utilisation ratio is ThroughputInBps / BandwidthInBps; for example, 25,000,000 over
    /// 100,000,000 gives 0.25. Either value can be null, and BandwidthInBps can be zero, so check
    /// both before dividing. With doubles, dividing by zero gives infinity or NaN rather than
    /// throwing.
    /// </summary>
    internal interface IPerformanceResourceReportApiInternal
    {

        /// <summary>
        /// Bandwidth in bytes per second
        /// </summary>
        double? BandwidthInBps { get; set; }

        /// <summary>
        /// Utilized throughput in bytes per second
        /// </summary>
        double? ThroughputInBps { get; set; }

    }
}
