namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>Data for a weekly long term retention scheduler policy</summary>
    [System.ComponentModel.TypeConverter(typeof(LtrWeeklySchedulerPolicyApiTypeConverter))]
    public interface ILtrWeeklySchedulerPolicyApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>day of week</summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"dayOfWeek",
        PossibleTypes = new [] { typeof(string) })]
        string DayOfWeek { get; set; }
        /// <summary>active or not</summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"enabled",
        PossibleTypes = new [] { typeof(bool) })]
        bool? Enabled { get; set; }
        /// <summary>Retention amount to use for found backups</summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"retentionDuration",
        PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.ILtrDurationApi) })]
        Ixdavan.Zvml.Models.ILtrDurationApi RetentionDuration { get; set; }
        /// <summary>The retention type</summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"retentionType",
        PossibleTypes = new [] { typeof(string) })]
        string RetentionType { get; set; }

    }
    /// <summary>Data for a weekly long term retention scheduler policy</summary>
    internal interface ILtrWeeklySchedulerPolicyApiInternal

    {
        /// <summary>day of week</summary>
        string DayOfWeek { get; set; }
        /// <summary>active or not</summary>
        bool? Enabled { get; set; }
        /// <summary>Retention amount to use for found backups</summary>
        Ixdavan.Zvml.Models.ILtrDurationApi RetentionDuration { get; set; }
        /// <summary>The retention type</summary>
        string RetentionType { get; set; }

    }
}
