namespace Ixdavan.Zvml.Models
{
    /// <summary>
    /// Belong to VPG, status of current VM journ
    /// </summary>
    public partial class VpgSettingsVMJournalLimitationApi : IVpgSettingsVMJournalLimitationApi, IVpgSettingsVMJournalLimitationApiInternal
    {
        /// <summary>
        /// Null means unset; unset limits are left out of the JSON output.
        /// </summary>
        private int? _hardLimitInMb;

        /// <summary>
        /// Stored as a whole number; no 0 to 100 range is enforced here.
        /// </summary>
        private int? _hardLimitInPercent;

        /// <summary>
        /// No rule keeps this below the hard limit in MB.
        /// </summary>
        private int? _warningThresholdInMb;

        /// <summary>
        /// Stored as a whole number; no 0 to 100 range is enforced here.
        /// </summary>
        private int? _warningThresholdInPercent;

        /// <summary>
        /// Over this value, the protection on VPG is deactivated as protection of VM /VPG
        /// </summary>
        [global::Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? HardLimitInMb { get => _hardLimitInMb; set => _hardLimitInMb = value;}

        /// <summary>
        /// Over this value, the protection on VPG is deactivated as protection of VM /VPG, in %
        /// </summary>
        [global::Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? HardLimitInPercent { get => _hardLimitInPercent; set => _hardLimitInPercent = value;}

        /// <summary>
        /// Over this value, the protection on VPG is announced as warning only VM /VPG
        /// </summary>
        [global::Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? WarningThresholdInMb { get => _warningThresholdInMb; set => _warningThresholdInMb = value;}

        /// <summary>
        /// Over this value, the protection on VPG is announced as warning only VM /VPG, in %
        /// </summary>
        [global::Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? WarningThresholdInPercent { get => _warningThresholdInPercent; set => _warningThresholdInPercent = value;}

        /// <summary>
        /// Creates a new instance of <see cref="VpgSettingsVMJournalLimitationApi" />.
        /// </summary>
        public VpgSettingsVMJournalLimitationApi()
        {
        }

    }
    /// <summary>Belong to VPG, status of current VM journ</summary>
    internal partial interface IVpgSettingsVMJournalLimitationApiInternal
    {

        /// <summary>Over this value, the protection on VPG is deactivated as protection of VM /VPG</summary>
        [global::Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"Over this value, the protection on VPG is deactivated as protection of VM /VPG", SerializedName = @"hardLimitInMB", PossibleTypes = new [] { typeof(int) })]
        int? HardLimitInMb { get; set; }

        /// <summary>Over this value, the protection on VPG is deactivated as protection of VM /VPG, in %</summary>
        [global::Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"Over this value, the protection on VPG is deactivated as protection of VM /VPG, in %", SerializedName = @"hardLimitInPercent", PossibleTypes = new [] { typeof(int) })]
        int? HardLimitInPercent { get; set; }

        /// <summary>Over this value, the protection on VPG is announced as warning only VM /VPG</summary>
        [global::Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"Over this value, the protection on VPG is announced as warning only VM /VPG", SerializedName = @"warningThresholdInMB", PossibleTypes = new [] { typeof(int) })]
        int? WarningThresholdInMb { get; set; }

        /// <summary>Over this value, the protection on VPG is announced as warning only VM /VPG, in %</summary>
        [global::Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"Over this value, the protection on VPG is announced as warning only VM /VPG, in %", SerializedName = @"warningThresholdInPercent", PossibleTypes = new [] { typeof(int) })]
        int? WarningThresholdInPercent { get; set; }
    }
}
