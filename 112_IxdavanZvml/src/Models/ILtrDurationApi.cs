namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>The duration data for a long term retention policy</summary>
    [System.ComponentModel.TypeConverter(typeof(LtrDurationApiTypeConverter))]
    public partial interface ILtrDurationApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>The number of items to retain</summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"count",
        PossibleTypes = new [] { typeof(int) })]
        int? Count { get; set; }
        /// <summary>The duration type such as days, weeks, months, etc</summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"durationType",
        PossibleTypes = new [] { typeof(string) })]
        string DurationType { get; set; }

    }
}
