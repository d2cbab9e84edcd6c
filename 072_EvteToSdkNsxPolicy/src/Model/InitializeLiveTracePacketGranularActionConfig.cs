/*
 * Assembles a LiveTracePacketGranularActionConfig model from optional destination, filter and
 * sampling settings plus a mandatory trace type, validates it and emits it. The destination IPsec
 * VPN config can arrive from the pipeline, so PowerShell may call ProcessRecord once per piped
 * object. Each call builds a new model from the current field values. Because the fields and their
 * Specified flags live on the cmdlet instance, values bound by name stay in effect for every piped
 * record. A record that fails validation writes its errors and throws instead of producing output.
 */
using System;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Cmdlet class to construct an instance of model
    /// type <see cref="LorvaRio.Nsx.Policy.Model.LiveTracePacketGranularActionConfig">LiveTracePacketGranularActionConfig</see>.
    /// <para>Cmdlet to create a <see cref="LorvaRio.Nsx.Policy.Model.LiveTracePacketGranularActionConfig">LiveTracePacketGranularActionConfig</see> class instance.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LiveTracePacketGranularActionConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.LiveTracePacketGranularActionConfig))]
    public class InitializeLiveTracePacketGranularActionConfig : PSCmdlet
    {
        /// <summary>
        /// Each value field has a bool partner that only its property setter sets. ProcessRecord
        /// copies a value onto the model only when its partner is true, so unbound parameters leave
        /// the model's own defaults untouched.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.PolicyLiveTraceIpsecVpnConfig _DestIpsecVpnConfig;
        private bool _DestIpsecVpnConfigSpecified;
        private System.String _DestPortPath;
        private bool _DestPortPathSpecified;
        private LorvaRio.Nsx.Policy.Model.LiveTraceFilterData _ReverseFilter;
        private bool _ReverseFilterSpecified;
        private LorvaRio.Nsx.Policy.Model.LiveTraceSamplingConfig _Sampling;
        private bool _SamplingSpecified;
        private LorvaRio.Nsx.Policy.Model.LiveTracePacketGranularActionConfig.TraceTypeEnum _TraceType;
        private bool _TraceTypeSpecified;

        #region Cmdlet Parameters

        /// <summary>
        /// ValueFromPipeline lets a piped PolicyLiveTraceIpsecVpnConfig bind here. PowerShell
        /// re-binds this property for each input object before calling ProcessRecord for it.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public LorvaRio.Nsx.Policy.Model.PolicyLiveTraceIpsecVpnConfig DestIpsecVpnConfig
        {
            get
            {
                return _DestIpsecVpnConfig;
            }
            set
            {
                _DestIpsecVpnConfig = value;
                // The flag is set on any assignment, including an explicit null, so a bound null
                // is still copied onto the model.
                _DestIpsecVpnConfigSpecified = true;
            }
        }

        /// <summary><para>Denotes the destination port path in this field.</para></summary>
        [Parameter(Mandatory = false)]
        public System.String DestPortPath
        {
            get
            {
                return _DestPortPath;
            }
            set
            {
                _DestPortPath = value;
                _DestPortPathSpecified = true;
            }
        }

        /// <summary><para>Filter based on which results will be tracked.The filter data should not include Ingress interface</para></summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.LiveTraceFilterData ReverseFilter
        {
            get
            {
                return _ReverseFilter;
            }
            set
            {
                _ReverseFilter = value;
                _ReverseFilterSpecified = true;
            }
        }

        /// <summary><para>Field containing any configuration with respect to traffic sampling support.</para></summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.LiveTraceSamplingConfig Sampling
        {
            get
            {
                return _Sampling;
            }
            set
            {
                _Sampling = value;
                _SamplingSpecified = true;
            }
        }

        /// <summary><para>Denotes the type packet trace that needs to be configured</para></summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.LiveTracePacketGranularActionConfig.TraceTypeEnum TraceType
        {
            get
            {
                return _TraceType;
            }
            set
            {
                _TraceType = value;
                _TraceTypeSpecified = true;
            }
        }
        #endregion

        #region Cmdlet Processing Overrides

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LiveTracePacketGranularActionConfig");
            // A new instance on every call keeps the objects emitted for separate piped records
            // independent of one another.
            var _LiveTracePacketGranularActionConfig = new LorvaRio.Nsx.Policy.Model.LiveTracePacketGranularActionConfig();
            if (_DestIpsecVpnConfigSpecified)
            {
                _LiveTracePacketGranularActionConfig.DestIpsecVpnConfig = DestIpsecVpnConfig;
            }
            if (_DestPortPathSpecified)
            {
                _LiveTracePacketGranularActionConfig.DestPortPath = DestPortPath;
            }
            if (_ReverseFilterSpecified)
            {
                _LiveTracePacketGranularActionConfig.ReverseFilter = ReverseFilter;
            }
            if (_SamplingSpecified)
            {
                _LiveTracePacketGranularActionConfig.Sampling = Sampling;
            }
            // TraceType is mandatory, so this flag is normally already true and the trace type is
            // always assigned.
            if (_TraceTypeSpecified)
            {
                _LiveTracePacketGranularActionConfig.TraceType = TraceType;
            }
            // Validation runs only after all bound values are copied, so any checks that span
            // several properties see the complete object.
            var _Errors = _LiveTracePacketGranularActionConfig.Validate();
            if (_Errors != null && _Errors.Any())
            {
                foreach (IValidationResult _ErrorInfo in _Errors)
                {
                    // Each validation result becomes its own non-terminating error in category
                    // InvalidArgument, with the result itself as the target object, so callers can
                    // inspect every failure separately.
                    WriteError(new ErrorRecord(new ArgumentException(_ErrorInfo.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, _ErrorInfo));
                }
                // The exception carries no message because the details were already written above.
                // It ends processing before WriteObject.
                throw new ArgumentException();
            }
            WriteObject(_LiveTracePacketGranularActionConfig);
        }
        #endregion
    }
}
