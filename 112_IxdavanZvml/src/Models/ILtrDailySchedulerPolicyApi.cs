namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>Data for a daily long term retention scheduler policy</summary>
    [System.ComponentModel.TypeConverter(typeof(LtrDailySchedulerPolicyApiTypeConverter))]
    public interface ILtrDailySchedulerPolicyApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {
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

    }
    /// <summary>Data for a daily long term retention scheduler policy</summary>
    internal interface ILtrDailySchedulerPolicyApiInternal

    {
        /// <summary>active or not</summary>
        bool? Enabled { get; set; }
        /// <summary>Retention amount to use for found backups</summary>
        Ixdavan.Zvml.Models.ILtrDurationApi RetentionDuration { get; set; }

    }
}
