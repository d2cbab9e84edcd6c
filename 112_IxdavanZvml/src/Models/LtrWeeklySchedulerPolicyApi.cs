using Ixdavan.Zvml.Runtime;
namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>
    /// A serialized LTR Weekly Schedule Policy
    /// </summary>
    public partial class LtrWeeklySchedulerPolicyApi : 
        ILtrWeeklySchedulerPolicyApi,
        ILtrWeeklySchedulerPolicyApiInternal
    {

        /// <summary>Backing field for <see cref="DayOfWeek" /> property.</summary>
        private string _dayOfWeek;

        /// <summary>
        /// Free-form string with no checking here; null means the value is omitted from the JSON.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string DayOfWeek 
        {
            get => this._dayOfWeek;
            set => this._dayOfWeek = value;
        }

        /// <summary>Backing field for <see cref="Enabled" /> property.</summary>
        private bool? _enabled;

        /// <summary>
        /// Nullable so that "not specified" stays distinguishable from false; null is left out of
        /// the JSON output.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public bool? Enabled 
        {
            get => this._enabled;
            set => this._enabled = value;
        }

        /// <summary>Backing field for <see cref="RetentionDuration" /> property.</summary>
        private Ixdavan.Zvml.Models.ILtrDurationApi _retentionDuration;

        /// <summary>Duration that the periodic backup will be kept for</summary>
        [Origin(PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.ILtrDurationApi RetentionDuration 
        {
            // Never returns null: the first read creates and stores an empty LtrDurationApi, so
            // even a getter call marks the field as set and ToJson will then emit
            // "retentionDuration".
            get => (_retentionDuration = _retentionDuration ?? new Ixdavan.Zvml.Models.LtrDurationApi()) ;
            set => _retentionDuration = value;
        }

        /// <summary>Backing field for <see cref="RetentionType" /> property.</summary>
        private string _retentionType;

        [Origin(PropertyOrigin.Owned)]
        public string RetentionType 
        {
            get => this._retentionType;
            set => this._retentionType = value;
        }

    }
}
