namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>The data for a  long term retention scheduler policy</summary>
    [System.ComponentModel.TypeConverter(typeof(LtrSchedulerPolicyApiTypeConverter))]
    public interface ILtrSchedulerPolicyApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>The daily settings for a long term retention policy</summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"daily",
        PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.ILtrDailySchedulerPolicyApi) })]
        Ixdavan.Zvml.Models.ILtrDailySchedulerPolicyApi Daily { get; set; }
        /// <summary>The monthly settings for a long term retention policy</summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"monthly",
        PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.ILtrMonthlySchedulerPolicyApi) })]
        Ixdavan.Zvml.Models.ILtrMonthlySchedulerPolicyApi Monthly { get; set; }
        /// <summary>The weekly settings for a long term retention policy</summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"weekly",
        PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.ILtrWeeklySchedulerPolicyApi) })]
        Ixdavan.Zvml.Models.ILtrWeeklySchedulerPolicyApi Weekly { get; set; }
        /// <summary>The yearly settings for a long term retention policy</summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"yearly",
        PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.ILtrYearlySchedulerPolicyApi) })]
        Ixdavan.Zvml.Models.ILtrYearlySchedulerPolicyApi Yearly { get; set; }

    }
    /// <summary>The data for a  long term retention scheduler policy</summary>
    internal interface ILtrSchedulerPolicyApiInternal

    {
        /// <summary>The daily settings for a long term retention policy</summary>
        Ixdavan.Zvml.Models.ILtrDailySchedulerPolicyApi Daily { get; set; }
        /// <summary>The monthly settings for a long term retention policy</summary>
        Ixdavan.Zvml.Models.ILtrMonthlySchedulerPolicyApi Monthly { get; set; }
        /// <summary>The weekly settings for a long term retention policy</summary>
        Ixdavan.Zvml.Models.ILtrWeeklySchedulerPolicyApi Weekly { get; set; }
        /// <summary>The yearly settings for a long term retention policy</summary>
        Ixdavan.Zvml.Models.ILtrYearlySchedulerPolicyApi Yearly { get; set; }

    }
}
