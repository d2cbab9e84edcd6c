/*
 * Builds an AddClusterNodeVMInfo model object from an optional ClusteringConfig and a mandatory
 * list of cluster node deployment requests. Each value is copied onto a new instance only if it
 * was bound. The instance is then validated and written out, or each validation result is reported
 * as an error before an exception is thrown.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "AddClusterNodeVMInfo")]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.AddClusterNodeVMInfo))]
    public class InitializeAddClusterNodeVMInfo : PSCmdlet
    {
        private LorvaRio.Nsx.Policy.Model.ClusteringConfig _ClusteringConfig;
        private bool _ClusteringConfigSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ClusterNodeVMDeploymentRequest> _DeploymentRequests;
        private bool _DeploymentRequestsSpecified;

        /// <summary>
        /// ClusteringConfig accepts pipeline input, so piping several configs runs ProcessRecord
        /// once per piped object. Each run emits a new instance, all built with the same
        /// DeploymentRequests argument.
        /// </summary>
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false, ValueFromPipeline = true)]
        public LorvaRio.Nsx.Policy.Model.ClusteringConfig ClusteringConfig
        {
            get { return _ClusteringConfig; }
            set { _ClusteringConfig = value; _ClusteringConfigSpecified = true; }
        }

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = true)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ClusterNodeVMDeploymentRequest> DeploymentRequests
        {
            get { return _DeploymentRequests; }
            set { _DeploymentRequests = value; _DeploymentRequestsSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.AddClusterNodeVMInfo");           
            LorvaRio.Nsx.Policy.Model.AddClusterNodeVMInfo instance = new LorvaRio.Nsx.Policy.Model.AddClusterNodeVMInfo();
            // The Specified flags are never cleared between records. With pipeline input, each
            // record rebinds ClusteringConfig, so the value copied here is the one from the
            // current piped object.
            if (_ClusteringConfigSpecified)
            {
                instance.ClusteringConfig = ClusteringConfig;
            }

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
