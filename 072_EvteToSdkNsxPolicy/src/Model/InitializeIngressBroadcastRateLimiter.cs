/*
 * Builds an IngressBroadcastRateLimiter model from PowerShell parameters and writes it to the
 * pipeline once it validates. Enabled and ResourceType are mandatory, and the three bandwidth and
 * burst values are optional nullable unsigned integers. Each setter raises a flag, and only
 * flagged values are copied onto the new model. Validation results become error records followed
 * by a thrown exception.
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

    [System.Management.Automation.CmdletAttribute("Initialize", "IngressBroadcastRateLimiter", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(IngressBroadcastRateLimiter))]
    public class InitializeIngressBroadcastRateLimiter : PSCmdlet
    {
        #region Fields

        private bool _Enabled;
        /// <summary>
        /// A mandatory bool, so PowerShell requires an explicit value such as -Enabled $false
        /// before ProcessRecord runs, and the flag is set on every call made through PowerShell.
        /// </summary>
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
        private bool _EnabledSpecified = false;

        private QoSBaseRateLimiter.ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Mandatory like Enabled, so its flag is likewise set whenever PowerShell invokes the
        /// cmdlet.
        /// </summary>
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

        /// <summary>
        /// Nullable unsigned: a negative argument fails conversion while binding, and binding $null
        /// still raises the flag, so null is then copied onto the model.
        /// </summary>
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
        /// Each input record yields a new model; the fields and flags above persist on the cmdlet
        /// instance.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IngressBroadcastRateLimiter");
            var local_element = new LorvaRio.Nsx.Policy.Model.IngressBroadcastRateLimiter();

            if (this._EnabledSpecified)
            {
                local_element.Enabled = this.Enabled;
            }


            if (this._ResourceTypeSpecified)
            {
                local_element.ResourceType = this.ResourceType;
            }


            // Example: with -AverageBandwidth 100 alone, this copy runs and the burst and peak
            // copies are skipped, leaving those model properties at their defaults.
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

            // Checked after all copies so the emitted object is exactly what passed; null counts
            // as no results.
            IEnumerable<IValidationResult> validation_result = local_element.Validate();
            if (validation_result != null && validation_result.Any())
            {
                foreach (var result in validation_result)
                {
                    // Every result is reported as its own InvalidArgument error before the throw,
                    // so none is hidden.
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            }
            WriteObject(local_element);
        }
    }
}
