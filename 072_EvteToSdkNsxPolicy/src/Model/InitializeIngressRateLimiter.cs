/*
 * Creates an IngressRateLimiter model from cmdlet parameters, validates it and, when no validation
 * result comes back, writes it to the pipeline. The parameter set matches the broadcast limiter's:
 * mandatory Enabled and ResourceType plus optional nullable sizes, each with a flag raised by its
 * setter. ProcessRecord copies only flagged values, so omitted sizes keep the model's defaults. On
 * failure it writes one error per validation result and then throws.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    #region Directives

    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using global::EvteTo.Binding.OpenApi.Model.Validation;
    using global::LorvaRio.Nsx.Policy.Model;

    #endregion

    [System.Management.Automation.CmdletAttribute("Initialize", "IngressRateLimiter", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(IngressRateLimiter))]
    public class InitializeIngressRateLimiter : PSCmdlet
    {
        #region Fields

        private bool _Enabled;
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public bool Enabled
        {
            get { return _Enabled; }
            set
            {
                _Enabled = value;
                _EnabledSpecified = true;
            }
        }
        /// <summary>
        /// Because Enabled is mandatory, a PowerShell call sets this flag before ProcessRecord, and
        /// a false given explicitly is still copied.
        /// </summary>
        private bool _EnabledSpecified = false;

        private QoSBaseRateLimiter.ResourceTypeEnum _ResourceType;
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public QoSBaseRateLimiter.ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        private bool _ResourceTypeSpecified = false;

        private uint? _AverageBandwidth;
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public uint? AverageBandwidth
        {
            get { return _AverageBandwidth; }
            set
            {
                _AverageBandwidth = value;
                _AverageBandwidthSpecified = true;
            }
        }
        /// <summary>
        /// Separates an omitted -AverageBandwidth from an explicit 0: the field holds null or 0
        /// respectively, and only a set flag lets the value reach the model.
        /// </summary>
        private bool _AverageBandwidthSpecified = false;

        private uint? _BurstSize;
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public uint? BurstSize
        {
            get { return _BurstSize; }
            set
            {
                _BurstSize = value;
                _BurstSizeSpecified = true;
            }
        }
        /// <summary>
        /// Bound to $null, the burst size still raises this flag, so null is assigned to the model
        /// rather than skipped.
        /// </summary>
        private bool _BurstSizeSpecified = false;

        private uint? _PeakBandwidth;
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public uint? PeakBandwidth
        {
            get { return _PeakBandwidth; }
            set
            {
                _PeakBandwidth = value;
                _PeakBandwidthSpecified = true;
            }
        }
        private bool _PeakBandwidthSpecified = false;

        #endregion


        /// <summary>
        /// A new model per input record; bound parameter fields and flags are not reset between
        /// records.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IngressRateLimiter");
            var local_element = new LorvaRio.Nsx.Policy.Model.IngressRateLimiter();

            if (this._EnabledSpecified)
            {
                local_element.Enabled = this.Enabled;
            }


            if (this._ResourceTypeSpecified)
            {
                local_element.ResourceType = this.ResourceType;
            }


            if (this._AverageBandwidthSpecified)
            {
                local_element.AverageBandwidth = this.AverageBandwidth;
            }


            if (this._BurstSizeSpecified)
            {
                local_element.BurstSize = this.BurstSize;
            }


            if (this._PeakBandwidthSpecified)
            {
                local_element.PeakBandwidth = this.PeakBandwidth;
            }

            // Validation sees the fully assembled object; a null or empty result lets it through
            // to WriteObject.
            IEnumerable<IValidationResult> validation_result = local_element.Validate();
            if (validation_result != null && validation_result.Any())
            {
                foreach (var result in validation_result)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // No message here; the error records written above hold the details, and throwing
                // keeps the invalid object off the pipeline.
                throw new System.ArgumentException();
            }
            WriteObject(local_element);
        }
    }
}
