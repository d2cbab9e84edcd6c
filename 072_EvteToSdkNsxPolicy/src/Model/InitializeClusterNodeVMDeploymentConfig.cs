/*
 * Builds a ClusterNodeVMDeploymentConfig from the cmdlet's one PlacementType parameter and
 * validates it. If validation passes, the object goes to the pipeline; otherwise every validation
 * message is reported and the cmdlet stops. The setter records that the parameter was bound, and
 * ProcessRecord copies the value only when that flag is set.
 */
using System;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet("Initialize", "ClusterNodeVMDeploymentConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(ClusterNodeVMDeploymentConfig) })]
    public class InitializeClusterNodeVMDeploymentConfig : PSCmdlet {
        private ClusterNodeVMDeploymentConfig.PlacementTypeEnum _PlacementType;

        // Raised by the PlacementType setter so ProcessRecord can tell a bound value from the
        // enum's default, which the field holds before binding.
        private Boolean _PlacementTypeSpecified;

        [Parameter(Mandatory = true)]
        public ClusterNodeVMDeploymentConfig.PlacementTypeEnum PlacementType {
            get {
                return _PlacementType;
            }
            set {
                _PlacementType = value;
                _PlacementTypeSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ClusterNodeVMDeploymentConfig");
            var obj = new ClusterNodeVMDeploymentConfig();
            if (_PlacementTypeSpecified) {
                obj.PlacementType = PlacementType;
            }

            var result = obj.Validate();
            // A null or empty result counts as valid, so the object is written and the method
            // returns early.
            if (result == null || !result.Any()) {
                WriteObject(obj);
                return;
            }
            foreach (var r in result) {
                WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, r));
            }
            throw new ArgumentException();
        }
    }
}
