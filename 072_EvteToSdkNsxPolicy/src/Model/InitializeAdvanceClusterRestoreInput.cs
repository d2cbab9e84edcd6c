/*
 * Builds an AdvanceClusterRestoreInput model object holding a mandatory list of
 * SelectableResourceReference items. It validates the object and writes it to the pipeline.
 * Otherwise it writes one InvalidArgument error per validation result and then throws an
 * ArgumentException, so nothing is emitted.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "AdvanceClusterRestoreInput")]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.AdvanceClusterRestoreInput))]
    public class InitializeAdvanceClusterRestoreInput : PSCmdlet
    {
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.SelectableResourceReference> _Resources;
        private bool _ResourcesSpecified;

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = true)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.SelectableResourceReference> Resources
        {
            get { return _Resources; }
            set { _Resources = value; _ResourcesSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.AdvanceClusterRestoreInput");           
            LorvaRio.Nsx.Policy.Model.AdvanceClusterRestoreInput instance = new LorvaRio.Nsx.Policy.Model.AdvanceClusterRestoreInput();
            // Objects produced here are the element type of the Data list taken by
            // Initialize-AdvanceClusterRestoreRequest, so collecting this output into a list lets
            // the two cmdlets be chained.
            if (_ResourcesSpecified)
            {
                instance.Resources = Resources;
            }

            var validationResults = instance.Validate();
            if (null != validationResults && validationResults.Any())
            {
                foreach (var v in validationResults)
                {
                   WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, v));                            
                }
                throw new System.ArgumentException();
            }

            WriteObject(instance);
        }
    }
}
