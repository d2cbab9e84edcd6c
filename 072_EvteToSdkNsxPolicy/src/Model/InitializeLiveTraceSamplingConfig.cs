/*
 * Creates a LiveTraceSamplingConfig model from three optional 64-bit counters and outputs it after
 * the model validates itself. The setters mark each counter as bound. ProcessRecord transfers only
 * the marked counters onto a new object, calls Validate, and either writes every reported problem
 * and throws, or writes the object to the pipeline.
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
    /// type <see cref="LorvaRio.Nsx.Policy.Model.LiveTraceSamplingConfig">LiveTraceSamplingConfig</see>.
    /// <para>Cmdlet to create a <see cref="LorvaRio.Nsx.Policy.Model.LiveTraceSamplingConfig">LiveTraceSamplingConfig</see> class instance.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LiveTraceSamplingConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.LiveTraceSamplingConfig))]
    public class InitializeLiveTraceSamplingConfig : PSCmdlet
    {
        /// <summary>
        /// Int64 fields start at 0, the same as an explicit 0 argument, so the flags are the only
        /// way to tell "passed 0" from "not passed".
        /// </summary>
        private System.Int64 _MatchNumber;
        private bool _MatchNumberSpecified;
        private System.Int64 _SamplingInterval;
        private bool _SamplingIntervalSpecified;
        private System.Int64 _SamplingRate;
        private bool _SamplingRateSpecified;

        #region Cmdlet Parameters

        /// <summary><para>Denotes the packet match number to be considered for sampling</para></summary>
        [Parameter(Mandatory = false)]
        public System.Int64 MatchNumber
        {
            get
            {
                return _MatchNumber;
            }
            set
            {
                _MatchNumber = value;
                _MatchNumberSpecified = true;
            }
        }

        /// <summary><para>Denotes the packet sampling interval </para></summary>
        [Parameter(Mandatory = false)]
        public System.Int64 SamplingInterval
        {
            get
            {
                return _SamplingInterval;
            }
            set
            {
                _SamplingInterval = value;
                _SamplingIntervalSpecified = true;
            }
        }

        /// <summary><para>Denotes the packet sampling rate, all packets with packet number multples of the rate are sampled results.</para></summary>
        [Parameter(Mandatory = false)]
        public System.Int64 SamplingRate
        {
            get
            {
                return _SamplingRate;
            }
            set
            {
                _SamplingRate = value;
                _SamplingRateSpecified = true;
            }
        }
        #endregion

        #region Cmdlet Processing Overrides

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LiveTraceSamplingConfig");
            var _LiveTraceSamplingConfig = new LorvaRio.Nsx.Policy.Model.LiveTraceSamplingConfig();
            // For example, -SamplingRate 0 sets the rate flag and assigns 0 to the model. Omitting
            // -SamplingRate skips the assignment, so the model keeps whatever value it starts
            // with. The two calls can therefore produce different objects.
            if (_MatchNumberSpecified)
            {
                _LiveTraceSamplingConfig.MatchNumber = MatchNumber;
            }
            if (_SamplingIntervalSpecified)
            {
                _LiveTraceSamplingConfig.SamplingInterval = SamplingInterval;
            }
            if (_SamplingRateSpecified)
            {
                _LiveTraceSamplingConfig.SamplingRate = SamplingRate;
            }
            // This cmdlet applies no range or sign checks to the three counters itself. Negative
            // values or zero are passed through and only Validate can reject them.
            var _Errors = _LiveTraceSamplingConfig.Validate();
            if (_Errors != null && _Errors.Any())
            {
                foreach (IValidationResult _ErrorInfo in _Errors)
                {
                    // One ErrorRecord is written for each validation result, with an empty error
                    // id and the result as the target object.
                    WriteError(new ErrorRecord(new ArgumentException(_ErrorInfo.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, _ErrorInfo));
                }
                // Thrown after all results are reported, so the caller sees every message before
                // the cmdlet stops without output.
                throw new ArgumentException();
            }
            // Reached only when Validate returned null or an empty set.
            WriteObject(_LiveTraceSamplingConfig);
        }
        #endregion
    }
}
