namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;
    using Ixdavan.Zvml.Runtime;

    /// <summary>
    /// Limitation settings of a journal
    /// </summary>
    [TypeConverter(typeof(VpgSettingsJournalLimitationApiTypeConverter))]
    public partial interface IVpgSettingsJournalLimitationApi : IJsonSerializable
    {
        /// <summary>
        /// Hard limit,in MB, for the VM??s recovery journal
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"hardLimitInMB", PossibleTypes = new [] { typeof(int) })]
        int? HardLimitInMb { get; set; }

        /// <summary>
        /// Hard limit, in percents, for the VM???s recovery journal.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"hardLimitInPercent", PossibleTypes = new [] { typeof(int) })]
        int? HardLimitInPercent { get; set; }

        /// <summary>
        /// Number of megabytes left in journal when journal warning is issued
        /// This is the same for either the MB or percentage scenarios.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"warningThresholdInMB", PossibleTypes = new [] { typeof(int) })]
        int? WarningThresholdInMb { get; set; }


        /// <summary>
        /// Percentage left in journal when journal warning is issued.
        /// This is the same for either the MB or percentage scenarios.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"warningThresholdInPercent", PossibleTypes = new [] { typeof(int) })]
        int? WarningThresholdInPercent { get; set; }
    }
    /// <summary>
    /// Limitation settings of a journal
    /// </summary>
    internal partial interface IVpgSettingsJournalLimitationApiInternal
    {

        /// <summary>
        /// Hard limit for the recovery journal in megabytes, serialized as "hardLimitInMB". The
        /// attribute uses the upper-case "MB" spelling, so renaming the property does not change
        /// the wire name, and changing the attribute would break the exchange. Null leaves the
        /// limit unset.
        /// </summary>
        int? HardLimitInMb { get; set; }

        /// <summary>
        /// The maximum size of the recovery journal, in percent of the size of the VM disks.
        /// </summary>
        int? HardLimitInPercent { get; set; }

        /// <summary>
        /// Warning threshold in MB or percentage (whichever is set) left for the VM??s recovery journal
        /// </summary>
        int? WarningThresholdInMb { get; set; }


        /// <summary>
        /// Warning threshold for the journal as a percentage, serialized as
        /// "warningThresholdInPercent". It sits alongside the MB threshold, and both are nullable,
        /// so either, both or neither may be sent. For example, a threshold of 10 means a warning
        /// when 10 percent of the journal is left.
        /// </summary>
        int? WarningThresholdInPercent { get; set; }
    }
}
