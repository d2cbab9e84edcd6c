namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using System.ComponentModel;

    /// <summary>Model Interface for CpuResourceReportApi.</summary>
    [System.ComponentModel.TypeConverter(typeof(CpuResourceReportApiTypeConverter))]
    public interface ICpuResourceReportApi

        : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>The amount of MHz running</summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"cpuLimitationInMhz", 
            PossibleTypes = new [] { typeof(int) })]
        int? CpuLimitationInMhz { get; set; }
        /// <summary>The amount of CPU space reserved</summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"cpuReservedInMhz", 
            PossibleTypes = new [] { typeof(int) })]
        int? CpuReservedInMhz { get; set; }
        /// <summary>The amount of CPU used</summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"cpuUsedInMhz", 
            PossibleTypes = new [] { typeof(int) })]
        int? CpuUsedInMhz { get; set; }
        /// <summary>The amount of CPUs reserved</summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"numberOfvCpus", 
            PossibleTypes = new [] { typeof(int) })]
        int? NumberOfvCpus { get; set; }
    }
    /// <summary>Model Interface for CpuResourceReportApi.</summary>
    internal interface ICpuResourceReportApiInternal
    {

        /// <summary>The amount of MHz running</summary>
        int? CpuLimitationInMhz { get; set; }
        /// <summary>The amount of CPU space reserved</summary>
        int? CpuReservedInMhz { get; set; }
        /// <summary>The amount of CPU used</summary>
        int? CpuUsedInMhz { get; set; }
        /// <summary>The amount of CPUs reserved</summary>
        int? NumberOfvCpus { get; set; }

    }
}
