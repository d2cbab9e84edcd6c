/*
 * Implements Initialize-EgressRateLimiter, which assembles an EgressRateLimiter from two mandatory
 * QoSBaseRateLimiter settings and three optional bandwidth settings, then validates and emits it.
 * Base-type properties are copied through casts to QoSBaseRateLimiter, and validation is called
 * the same way; the subtype's own properties are set directly. Each copy happens only if its
 * parameter was bound. Any validation failure writes one error per result and then throws instead
 * of emitting the object.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System.Management.Automation;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Nsx.Policy.Model;

    [System.Management.Automation.Cmdlet(VerbsData.Initialize, "EgressRateLimiter", ConfirmImpact = ConfirmImpact.None)]
    [System.Management.Automation.OutputType(new [] { typeof(EgressRateLimiter) })]
    public class InitializeEgressRateLimiter : PSCmdlet {

        #region QoSBaseRateLimiter
        private bool _Enabled;
        private bool _EnabledSpecified;
        private QoSBaseRateLimiter.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;

        // This is a bool, not a switch, so callers must pass it as -Enabled $true or -Enabled
        // $false; because it is mandatory, it is always copied.
        [Parameter(Mandatory = true)]
        public bool Enabled {
            get { return _Enabled; }
            set {
                _Enabled = value;
                _EnabledSpecified = true;
            }
        }
        // Bound from an enum name, so values not in ResourceTypeEnum fail during binding, before
        // ProcessRecord runs.
        [Parameter(Mandatory = true)]
        public QoSBaseRateLimiter.ResourceTypeEnum ResourceType {
            get { return _ResourceType; }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        #endregion
        #region EgressRateLimiter
        private uint? _AverageBandwidth;
        private bool _AverageBandwidthSpecified;
        private uint? _BurstSize;
        private bool _BurstSizeSpecified;
        private uint? _PeakBandwidth;
        private bool _PeakBandwidthSpecified;

        // Optional and nullable: passing $null sets the flag, so null is copied explicitly, while
        // omitting the parameter leaves the model untouched.
        [Parameter(Mandatory = false)]
        public uint? AverageBandwidth {
            get { return _AverageBandwidth; }
            set {
                _AverageBandwidth = value;
                _AverageBandwidthSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public uint? BurstSize {
            get { return _BurstSize; }
            set {
                _BurstSize = value;
                _BurstSizeSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public uint? PeakBandwidth {
            get { return _PeakBandwidth; }
            set {
                _PeakBandwidth = value;
                _PeakBandwidthSpecified = true;
            }
        }
        #endregion

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.EgressRateLimiter");
            var i_InitializeEgressRateLimiter = new EgressRateLimiter();
            // The cast binds Enabled and ResourceType to their QoSBaseRateLimiter declarations.
            if (_EnabledSpecified) {
                ((QoSBaseRateLimiter)i_InitializeEgressRateLimiter).Enabled = Enabled;
            }
            if (_ResourceTypeSpecified) {
                ((QoSBaseRateLimiter)i_InitializeEgressRateLimiter).ResourceType = ResourceType;
            }
            if (_AverageBandwidthSpecified) {
                i_InitializeEgressRateLimiter.AverageBandwidth = AverageBandwidth;
            }
            if (_BurstSizeSpecified) {
                i_InitializeEgressRateLimiter.BurstSize = BurstSize;
            }
            if (_PeakBandwidthSpecified) {
                i_InitializeEgressRateLimiter.PeakBandwidth = PeakBandwidth;
            }

            // This cmdlet does not cross-check AverageBandwidth, PeakBandwidth and BurstSize
            // against each other; whatever is bound reaches Validate as given.
            var Results = ((QoSBaseRateLimiter)i_InitializeEgressRateLimiter).Validate();
            if ((Results != null) && (Results.Any())) {
                foreach (IValidationResult result in Results) {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            } else {
                WriteObject(i_InitializeEgressRateLimiter);
            }
        }
    }
}
