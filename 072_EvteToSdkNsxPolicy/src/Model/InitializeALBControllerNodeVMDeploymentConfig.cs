/*
 * Builds an ALBControllerNodeVMDeploymentConfig that holds only a placement type, validates it,
 * and writes it to the pipeline, or reports each validation problem as an error and throws.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Management.Automation;
    using System.Linq;

    using LorvaRio.Nsx.Policy.Model;

    [Cmdlet(VerbsData.Initialize, "ALBControllerNodeVMDeploymentConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ALBControllerNodeVMDeploymentConfig))]

    /// <summary>
    /// {Initialize-ALBControllerNodeVMDeploymentConfig}
    /// </summary>
    public class InitializeALBControllerNodeVMDeploymentConfig : PSCmdlet
    {

        /// <summary>
        /// PlacementType is mandatory, so when the cmdlet is bound through PowerShell its flag is
        /// always set before ProcessRecord copies it.
        /// </summary>
        [Parameter(Mandatory=true)
        ]
        public LorvaRio.Nsx.Policy.Model.ALBControllerNodeVMDeploymentConfig.PlacementTypeEnum PlacementType
        {
            get { return _PlacementType; }
            set { _PlacementType = value; _PlacementTypeSpecified = true; }
        }
        private LorvaRio.Nsx.Policy.Model.ALBControllerNodeVMDeploymentConfig.PlacementTypeEnum _PlacementType;
        private bool _PlacementTypeSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ALBControllerNodeVMDeploymentConfig");
            var ro = new LorvaRio.Nsx.Policy.Model.ALBControllerNodeVMDeploymentConfig();
            if(_PlacementTypeSpecified) {
                ro.PlacementType = PlacementType;
            }
// Validate is called through this class's own type. A non-empty result yields one error per
// problem and then an exception, and no object is written.
var validation = ((LorvaRio.Nsx.Policy.Model.ALBControllerNodeVMDeploymentConfig)ro).Validate();
            if(validation != null && validation.Any()) {
                foreach(var v in validation) {
                    WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                throw new System.ArgumentException();
            }
            WriteObject(ro);
        }
    }
}
