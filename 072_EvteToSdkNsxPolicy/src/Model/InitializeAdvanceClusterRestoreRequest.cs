/*
 * Builds an AdvanceClusterRestoreRequest model object whose mandatory Data list holds
 * AdvanceClusterRestoreInput objects, and copies the list onto a new instance when it is bound.
 * The instance is emitted only if its Validate returns null or no results. Otherwise each result
 * becomes an InvalidArgument error, followed by an ArgumentException.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "AdvanceClusterRestoreRequest")]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.AdvanceClusterRestoreRequest))]
    public class InitializeAdvanceClusterRestoreRequest : PSCmdlet
    {
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.AdvanceClusterRestoreInput> _Data;
        private bool _DataSpecified;

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = true)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.AdvanceClusterRestoreInput> Data
        {
            get { return _Data; }
            set { _Data = value; _DataSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.AdvanceClusterRestoreRequest");           
            LorvaRio.Nsx.Policy.Model.AdvanceClusterRestoreRequest instance = new LorvaRio.Nsx.Policy.Model.AdvanceClusterRestoreRequest();
            // This cmdlet runs no per-element check. The list's elements are examined only if the
            // request's own Validate examines them.
            if (_DataSpecified)
            {
                instance.Data = Data;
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
