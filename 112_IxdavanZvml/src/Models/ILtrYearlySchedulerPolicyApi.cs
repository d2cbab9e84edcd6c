namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>Data for a yearly long term retention scheduler policy</summary>
    [System.ComponentModel.TypeConverter(typeof(LtrYearlySchedulerPolicyApiTypeConverter))]
    public interface ILtrYearlySchedulerPolicyApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>day of month</summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"dayOfMonth",
        PossibleTypes = new [] { typeof(int) })]
        int? DayOfMonth { get; set; }
        /// <summary>day of week</summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"dayOfWeek",
        PossibleTypes = new [] { typeof(string) })]
        string DayOfWeek { get; set; }
        /// <summary>day of year</summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"dayOfYear",
        PossibleTypes = new [] { typeof(string) })]
        string DayOfYear { get; set; }
        /// <summary>active or not</summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"enabled",
        PossibleTypes = new [] { typeof(bool) })]
        bool? Enabled { get; set; }
        /// <summary>month of year</summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"monthOfYear",
        PossibleTypes = new [] { typeof(string) })]
        string MonthOfYear { get; set; }
        /// <summary>Retention amount to use for found backups</summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"retentionDuration",
        PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.ILtrDurationApi) })]
        Ixdavan.Zvml.Models.ILtrDurationApi RetentionDuration { get; set; }

    }
    /// <summary>Data for a yearly long term retention scheduler policy</summary>
    internal interface ILtrYearlySchedulerPolicyApiInternal

    {
        /// <summary>day of month</summary>
        int? DayOfMonth { get; set; }
        /// <summary>day of week</summary>
        string DayOfWeek { get; set; }
        /// <summary>day of year</summary>
        string DayOfYear { get; set; }
        /// <summary>active or not</summary>
        bool? Enabled { get; set; }
        /// <summary>month of year</summary>
        string MonthOfYear { get; set; }
        /// <summary>Retention amount to use for found backups</summary>
        Ixdavan.Zvml.Models.ILtrDurationApi RetentionDuration { get; set; }

    }
}
