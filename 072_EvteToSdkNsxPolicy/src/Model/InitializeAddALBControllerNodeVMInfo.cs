/*
 * Builds an AddALBControllerNodeVMInfo model object from one mandatory list of deployment requests
 * and assigns the list when its Specified flag is set. It then runs the instance's Validate and
 * writes the object to the pipeline. Otherwise it writes each validation result as an
 * InvalidArgument error and throws an ArgumentException.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "AddALBControllerNodeVMInfo")]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.AddALBControllerNodeVMInfo))]
    public class InitializeAddALBControllerNodeVMInfo : PSCmdlet
    {
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ALBControllerNodeVMDeploymentRequest> _DeploymentRequests;
        private bool _DeploymentRequestsSpecified;

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = true)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ALBControllerNodeVMDeploymentRequest> DeploymentRequests
        {
            get { return _DeploymentRequests; }
            set { _DeploymentRequests = value; _DeploymentRequestsSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.AddALBControllerNodeVMInfo");           
            LorvaRio.Nsx.Policy.Model.AddALBControllerNodeVMInfo instance = new LorvaRio.Nsx.Policy.Model.AddALBControllerNodeVMInfo();
            // PowerShell rejects a null or empty list for this mandatory parameter at binding,
            // since it has no AllowNull or AllowEmptyCollection attribute. The list assigned here
            // is therefore non-empty.
            if (_DeploymentRequestsSpecified)
            {
                instance.DeploymentRequests = DeploymentRequests;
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
