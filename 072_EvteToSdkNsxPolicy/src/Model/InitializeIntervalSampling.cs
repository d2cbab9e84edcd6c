/*
 * Builds an IntervalSampling from a sampling type and a sampling interval, both mandatory, then
 * validates and emits it. The sampling type comes from the SamplingArgument enum, so PowerShell
 * rejects names outside that enum during binding, before any model code runs.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "IntervalSampling", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(IntervalSampling))]
    public class InitializeIntervalSampling : PSCmdlet
    {
        private SamplingArgument.SamplingTypeEnum _SamplingType;
        private bool _SamplingTypeSpecified;
        [Parameter(Mandatory=true )]
        public SamplingArgument.SamplingTypeEnum SamplingType
        {
            get { return this._SamplingType; }
            set { this._SamplingType = value; this._SamplingTypeSpecified = true;}
        }

        /// <summary>
        /// The parameter is mandatory, so in normal use the flag is always set; it still guards the
        /// copy in ProcessRecord the same way it does for optional parameters.
        /// </summary>
        private long _SamplingInterval;
        private bool _SamplingIntervalSpecified;
        [Parameter(Mandatory=true )]
        public long SamplingInterval
        {
            get { return this._SamplingInterval; }
            set { this._SamplingInterval = value; this._SamplingIntervalSpecified = true;}
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IntervalSampling");
            var result = new IntervalSampling();
            if(_SamplingTypeSpecified)
            {
                result.SamplingType = SamplingType;
            }
            if(_SamplingIntervalSpecified)
            {
                result.SamplingInterval = SamplingInterval;
            }
            // Validation sees both values together; which combinations are allowed is decided by
            // the model, not by this cmdlet.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty,
                                               ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
