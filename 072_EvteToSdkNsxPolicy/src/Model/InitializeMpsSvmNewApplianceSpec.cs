/*
 * Creates an MpsSvmNewApplianceSpec model from a mandatory DeploymentSpecName and an optional
 * StorageId, validates it and writes it to the pipeline. The setters raise per-parameter flags, so
 * ProcessRecord assigns only what was bound. Any validation finding is written as an error, and
 * then an exception ends the call.
 */
using System.Linq;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    #region Cmdlets
    /// <summary>
    /// Metadata proxy Svm new appliance spec
    /// </summary>
    [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsData.Initialize, "MpsSvmNewApplianceSpec",
                              ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(
        typeof(LorvaRio.Nsx.Policy.Model.MpsSvmNewApplianceSpec)
    )]
    public class InitializeMpsSvmNewApplianceSpec : System.Management.Automation.PSCmdlet {
        private System.String _DeploymentSpecName;
        private bool _DeploymentSpecNameSpecified;
        private System.String _StorageId;
        /// <summary>
        /// StorageId is optional. When this flag stays false, the model's StorageId is left
        /// unassigned rather than set to null.
        /// </summary>
        private bool _StorageIdSpecified;

#region Cmdlet Defintion
#region Properties
        /// <summary>
        /// Mandatory, so under normal parameter binding the matching flag is set before
        /// ProcessRecord runs.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public System.String DeploymentSpecName {
            get {
                return _DeploymentSpecName;
            }
            set {
                _DeploymentSpecName = value;
                _DeploymentSpecNameSpecified = true;
            }
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.String StorageId {
            get {
                return _StorageId;
            }
            set {
                _StorageId = value;
                _StorageIdSpecified = true;
            }
        }
#endregion

#region Cmdlet Processing Method
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.MpsSvmNewApplianceSpec");
            LorvaRio.Nsx.Policy.Model.MpsSvmNewApplianceSpec result = new LorvaRio.Nsx.Policy.Model.MpsSvmNewApplianceSpec();

            // Each copy depends only on its own flag. Omitting -StorageId gives a model with just
            // DeploymentSpecName assigned.
            if (_DeploymentSpecNameSpecified) {
                result.DeploymentSpecName = this.DeploymentSpecName;
            }
            if (_StorageIdSpecified) {
                result.StorageId = this.StorageId;
            }
            // A null or empty result counts as valid. Otherwise each entry becomes an
            // InvalidArgument error before the throw.
            var requestValidations = result.Validate();
            if (requestValidations != null && requestValidations.Any()) {
                foreach (var validation in requestValidations) {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validation.ErrorMessage), "",
                        System.Management.Automation.ErrorCategory.InvalidArgument, validation));
                }
                throw new System.ArgumentException();
            }

            // Written once, and only after validation reports nothing.
            WriteObject(result);
        }

#endregion

#endregion
    }
    #endregion
}
