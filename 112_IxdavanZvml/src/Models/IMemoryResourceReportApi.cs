namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>Data for the memory usage resource report request</summary>
    [System.ComponentModel.TypeConverter(typeof(MemoryResourceReportApiTypeConverter))]
    public interface IMemoryResourceReportApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>The memory actively used, in MB. Normally this is lower than the allocated memory, but sometimes it will be higher if the VM is trying to swap memory to disk.</summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"activeGuestMemoryInMB",
        PossibleTypes = new [] { typeof(long) })]
        long? ActiveGuestMemoryInMb { get; set; }
        /// <summary>The host memory consumed by the source</summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"consumedHostMemoryInMB",
        PossibleTypes = new [] { typeof(long) })]
        long? ConsumedHostMemoryInMb { get; set; }
        /// <summary>The amount of memory assigned to the target VM in MB.</summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"memoryInMB",
        PossibleTypes = new [] { typeof(int) })]
        int? MemoryInMb { get; set; }
        /// <summary>The actual memory assigned to the target VM in MB, may be limited to less than the allocated memory.</summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"memoryLimitationInMB",
        PossibleTypes = new [] { typeof(int) })]
        int? MemoryLimitationInMb { get; set; }
        /// <summary>The amount of memory guaranteed to be available to the target VM in MB. The value may be up to the amount specified in memoryInMB.</summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"memoryReservedInMB",
        PossibleTypes = new [] { typeof(int) })]
        int? MemoryReservedInMb { get; set; }

    }
    /// <summary>Data for the memory usage resource report request</summary>
    internal interface IMemoryResourceReportApiInternal

    {
        /// <summary>The memory actively used, in MB. Normally this is lower than the allocated memory, but sometimes it will be higher if the VM is trying to swap memory to disk.</summary>
        long? ActiveGuestMemoryInMb { get; set; }
        /// <summary>The host memory consumed by the source</summary>
        long? ConsumedHostMemoryInMb { get; set; }
        /// <summary>The amount of memory assigned to the target VM in MB.</summary>
        int? MemoryInMb { get; set; }
        /// <summary>The actual memory assigned to the target VM in MB, may be limited to less than the allocated memory.</summary>
        int? MemoryLimitationInMb { get; set; }
        /// <summary>The amount of memory guaranteed to be available to the target VM in MB. The value may be up to the amount specified in memoryInMB.</summary>
        int? MemoryReservedInMb { get; set; }

    }
}
