namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>Data for a long term retention retry policy</summary>
    [System.ComponentModel.TypeConverter(typeof(LtrRetryApiTypeConverter))]
    public interface ILtrRetryApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>active or not</summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"enabled",
        PossibleTypes = new [] { typeof(bool) })]
        bool? Enabled { get; set; }
        /// <summary>When to retry</summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"intervalInMinutes",
        PossibleTypes = new [] { typeof(int) })]
        int? IntervalInMinutes { get; set; }
        /// <summary>Max retries</summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"number",
        PossibleTypes = new [] { typeof(int) })]
        int? Number { get; set; }

    }
    /// <summary>Data for a long term retention retry policy</summary>
    internal interface ILtrRetryApiInternal

    {
        /// <summary>active or not</summary>
        bool? Enabled { get; set; }
        /// <summary>When to retry</summary>
        int? IntervalInMinutes { get; set; }
        /// <summary>Max retries</summary>
        int? Number { get; set; }

    }
}
