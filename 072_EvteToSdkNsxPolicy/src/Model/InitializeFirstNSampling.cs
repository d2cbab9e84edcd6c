/*
 * Defines a PowerShell cmdlet that builds a FirstNSampling model object from two required
 * parameters, a sampling type and a match number. Each setter stores its value and raises a flag,
 * and ProcessRecord copies flagged values onto a new model. The model's Validate method then
 * either produces errors followed by an exception, or the object is written to the pipeline.
 */
using System;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "FirstNSampling", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.FirstNSampling))]
    public class InitializeFirstNSampling : PSCmdlet
    {
        private LorvaRio.Nsx.Policy.Model.SamplingArgument.SamplingTypeEnum _SamplingType;
        private bool _SamplingTypeSpecified;

        private long _MatchNumber;
        private bool _MatchNumberSpecified;

        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.SamplingArgument.SamplingTypeEnum SamplingType
        {
            get { return this._SamplingType; }
            set
            {
                this._SamplingType = value;
                this._SamplingTypeSpecified = true;
            }
        }

        /// <summary>
        /// MatchNumber is a long and has no range check here; zero or negative values reach
        /// Validate unchanged.
        /// </summary>
        [Parameter(Mandatory = true)]
        public long MatchNumber
        {
            get { return this._MatchNumber; }
            set
            {
                this._MatchNumber = value;
                this._MatchNumberSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.FirstNSampling");

            var _x = new LorvaRio.Nsx.Policy.Model.FirstNSampling();
            // Both parameters are mandatory, so under normal PowerShell binding both flags are set
            // and both blocks run; the checks still follow the same pattern as the optional
            // cmdlets.
            if(_SamplingTypeSpecified)
            {
                _x.SamplingType = this.SamplingType;
            }

            if(_MatchNumberSpecified)
            {
                _x.MatchNumber = this.MatchNumber;
            }


            var _eResults = _x.Validate();
            if (_eResults != null && _eResults.Any()) {
                foreach (var _eResult in _eResults) {
                    WriteError(new ErrorRecord(new ArgumentException(_eResult.ErrorMessage), "", ErrorCategory.InvalidArgument, _eResult));
                }
                throw new ArgumentException();
            }

            WriteObject(_x);
        }

    }

}
