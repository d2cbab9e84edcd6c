using Ixdavan.Zvml.Runtime;
namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>
    /// Long-term retention daily scheduler (GFS) policy.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(LtrDailySchedulerPolicyApiTypeConverter))]
    public partial class LtrDailySchedulerPolicyApi : ILtrDailySchedulerPolicyApi, Ixdavan.Zvml.Runtime.IJsonSerializable, ILtrDailySchedulerPolicyApiInternal
    {
        /// <summary>
        /// Backing field for <see cref="Enabled" /> property.
        /// </summary>
        private bool? _enabled;

        /// <summary>
        /// Whether the daily policy is enabled.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public bool? Enabled { get => this._enabled; set => this._enabled = value; }

        /// <summary>
        /// Backing field for <see cref="RetentionDuration" /> property.
        /// </summary>
        private ILtrDurationApi _retentionDuration;

        /// <summary>
        /// How long the daily copies are retained.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public ILtrDurationApi RetentionDuration { get => (this._retentionDuration = this._retentionDuration ?? new Ixdavan.Zvml.Models.LtrDurationApi()); set => this._retentionDuration = value; }

        /// <summary>
        /// Creates an new <see cref="LtrDailySchedulerPolicyApi" /> instance.
        /// </summary>
        public LtrDailySchedulerPolicyApi()
        {

        }
    }
}
