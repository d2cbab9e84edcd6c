/*
 * Creates an MpsSubClusterSvmPropertiesPair model that pairs a SubClusterId string with an
 * MpsSvmProperties object, both taken as mandatory PowerShell parameters. The setters record each
 * value and raise a flag. ProcessRecord copies the flagged values onto a new model and runs its
 * Validate. It then either reports every finding and throws, or writes the model to the pipeline.
 */
using System.Linq;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    #region Cmdlets
    /// <summary>
    /// Map Entry
    /// </summary>
    [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsData.Initialize, "MpsSubClusterSvmPropertiesPair",
                              ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(
        typeof(LorvaRio.Nsx.Policy.Model.MpsSubClusterSvmPropertiesPair)
    )]
    public class InitializeMpsSubClusterSvmPropertiesPair : System.Management.Automation.PSCmdlet {
        private System.String _SubClusterId;
        /// <summary>
        /// Raised by the setter. Since both parameters are mandatory, PowerShell normally binds
        /// them before ProcessRecord, which leaves both flags set.
        /// </summary>
        private bool _SubClusterIdSpecified;
        private LorvaRio.Nsx.Policy.Model.MpsSvmProperties _SvmProperties;
        private bool _SvmPropertiesSpecified;

#region Cmdlet Defintion
#region Properties
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public System.String SubClusterId {
            get {
                return _SubClusterId;
            }
            set {
                _SubClusterId = value;
                _SubClusterIdSpecified = true;
            }
        }
        /// <summary>
        /// Takes the MpsSvmProperties object that InitializeMpsSvmProperties emits, so that cmdlet
        /// can build the value passed here.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.MpsSvmProperties SvmProperties {
            get {
                return _SvmProperties;
            }
            set {
                _SvmProperties = value;
                _SvmPropertiesSpecified = true;
            }
        }
#endregion

#region Cmdlet Processing Method
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.MpsSubClusterSvmPropertiesPair");
            LorvaRio.Nsx.Policy.Model.MpsSubClusterSvmPropertiesPair result = new LorvaRio.Nsx.Policy.Model.MpsSubClusterSvmPropertiesPair();

            if (_SubClusterIdSpecified) {
                result.SubClusterId = this.SubClusterId;
            }
            if (_SvmPropertiesSpecified) {
                result.SvmProperties = this.SvmProperties;
            }
            // Validate sees both values. A null or empty result counts as passing, and anything
            // else is reported entry by entry and then thrown.
            var requestValidations = result.Validate();
            if (requestValidations != null && requestValidations.Any()) {
                foreach (var validation in requestValidations) {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validation.ErrorMessage), "",
                        System.Management.Automation.ErrorCategory.InvalidArgument, validation));
                }
                throw new System.ArgumentException();
            }

            // Emits one pair object. A list of these is what InitializeMpsSvmDeploymentSpec
            // accepts as its SubClusterSvmPropertyList.
            WriteObject(result);
        }

#endregion

#endregion
    }
    #endregion
}
