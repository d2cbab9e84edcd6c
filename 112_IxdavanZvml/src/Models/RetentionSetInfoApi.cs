using Ixdavan.Zvml.Runtime;
namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>
    /// Object Reflecting a retention set including immutability and actions information
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(RetentionSetInfoApiTypeConverter))]
    public partial class RetentionSetInfoApi :
        IRetentionSetInfoApi,
        Ixdavan.Zvml.Runtime.IJsonSerializable,
        IRetentionSetInfoApiInternal
    {
        /// <summary>
        /// Free text. No set of allowed values is enforced here.
        /// </summary>
        private string _actionType;

        /// <summary>
        /// Kept apart from _sizeInKb. Neither value is derived from the other in this class.
        /// </summary>
        private long? _aggregatedSizeInKb;

        private string _backupMethod;

        /// <summary>
        /// Holds whatever Kind the parser produced: UTC from JSON, Unspecified from XML-style
        /// strings.
        /// </summary>
        private global::System.DateTime? _expiryDate;

        /// <summary>
        /// Nullable so "not reported" stays distinct from false. A null value is omitted when
        /// serializing.
        /// </summary>
        private bool? _isAppAware;

        private bool? _isVpgExists;

        /// <summary>
        /// Nullable int. Counts above int.MaxValue cannot be held.
        /// </summary>
        private int? _numberOfIncrementals;

        private global::System.DateTime? _pointInTime;

        /// <summary>
        /// The nested members below are created empty on first read. Reading a property therefore
        /// changes what ToJson emits.
        /// </summary>
        private INamedEntityApi _repository;

        private IRetentionSetActionsInformationApi _retentionSetActionsInformation;

        private string _retentionSetIdentifier;

        private IRetentionSetImmutabilityApi _retentionSetImmutability;

        private long? _sizeInKb;

        private string _statusType;

        private INamedEntityApi _vpg;

        private INamedEntityApi _zorg;

        /// <summary>the type of action of backup - Active/Completed</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string ActionType { get => _actionType; set => _actionType = value; }
        /// <summary>the total size for all recovery points in KB</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public long? AggregatedSizeInKb { get => _aggregatedSizeInKb; set => _aggregatedSizeInKb = value; }
        /// <summary>backup method - full or incremental</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string BackupMethod { get => _backupMethod; set => _backupMethod = value; }
        /// <summary>an estimation of what will be the expiry date of this backup, based on current retention policy settings</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public global::System.DateTime? ExpiryDate { get => _expiryDate; set => _expiryDate = value; }
        /// <summary>a flag to indicate is the backup App-Aware</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public bool? IsAppAware { get => _isAppAware; set => _isAppAware = value; }
        /// <summary>mark if VPG exists</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public bool? IsVpgExists { get => _isVpgExists; set => _isVpgExists = value; }
        /// <summary>the number of Incremental backups included with the relevant backup; exists only for full backups</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? NumberOfIncrementals { get => _numberOfIncrementals; set => _numberOfIncrementals = value; }
        /// <summary>a timestamp of the backup</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public global::System.DateTime? PointInTime { get => _pointInTime; set => _pointInTime = value; }
        /// <summary>Object representing basic details of a VPG</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public INamedEntityApi Repository { get => _repository ?? (_repository = new NamedEntityApi()); set => _repository = value; }
        /// <summary>information about the currently running action, if such action exists (e.g. Save, Delete, Restore, Update Vpg Protection, Retention, etc.)</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public IRetentionSetActionsInformationApi RetentionSetActionsInformation { get => _retentionSetActionsInformation ?? (_retentionSetActionsInformation = new RetentionSetActionsInformationApi()); set => _retentionSetActionsInformation = value; }
        /// <summary>an ID for this specific backup</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string RetentionSetIdentifier { get => _retentionSetIdentifier; set => _retentionSetIdentifier = value; }
        /// <summary>Object representing information about retention set immutability</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public IRetentionSetImmutabilityApi RetentionSetImmutability { get => _retentionSetImmutability ?? (_retentionSetImmutability = new RetentionSetImmutabilityApi()); set => _retentionSetImmutability = value; }
        /// <summary>the size of the single VM in the backup</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public long? SizeInKb { get => _sizeInKb; set => _sizeInKb = value; }
        /// <summary>Status of retention set</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string StatusType { get => _statusType; set => _statusType = value; }
        /// <summary>Object representing basic details of a VPG</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public INamedEntityApi Vpg { get => _vpg ?? (_vpg = new NamedEntityApi()); set => _vpg = value; }
        /// <summary>Object representing basic details of a VPG</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public INamedEntityApi Zorg { get => _zorg ?? (_zorg = new NamedEntityApi()); set => _zorg = value; }

        /// <summary>Creates an new <see cref="RetentionSetInfoApi" /> instance.</summary>
        public RetentionSetInfoApi()
        {

        }
    }
}
