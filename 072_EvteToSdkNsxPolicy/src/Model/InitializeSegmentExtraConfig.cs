/*
 * Turns each UnboundedKeyValuePair it receives, whether as a parameter or from the pipeline, into
 * a SegmentExtraConfig model object. The object is validated, then either written to the pipeline
 * or reported as errors followed by a thrown ArgumentException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "SegmentExtraConfig")]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.SegmentExtraConfig))]
    public class InitializeSegmentExtraConfig : PSCmdlet
    {
        private LorvaRio.Nsx.Policy.Model.UnboundedKeyValuePair _ConfigPair;
        private bool _ConfigPairSpecified;

        /// <summary>
        /// Accepts pipeline input, so ProcessRecord runs once per piped pair and writes one
        /// SegmentExtraConfig for each, rebinding this value every time.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public LorvaRio.Nsx.Policy.Model.UnboundedKeyValuePair ConfigPair
        {
            get { return this._ConfigPair; }

            set
            {
                this._ConfigPair = value;
                this._ConfigPairSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.SegmentExtraConfig");
            LorvaRio.Nsx.Policy.Model.SegmentExtraConfig result = new LorvaRio.Nsx.Policy.Model.SegmentExtraConfig();
            // Because the parameter is mandatory, this flag is set by the time ProcessRecord runs.
            if (this._ConfigPairSpecified)
            {
                result.ConfigPair = this.ConfigPair;
            }

            IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> results = result.Validate();
            if (results != null && results.Any())
            {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult validationResult in results)
                {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // A failure on one piped pair throws and ends processing, so pairs after it
                // produce no output.
                throw new System.ArgumentException();
            }
            else
            {
                this.WriteObject(result);
            }
        }
    }
}
