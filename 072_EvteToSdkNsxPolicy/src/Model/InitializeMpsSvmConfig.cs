/*
 * Wraps a single mandatory SshKey string into an MpsSvmConfig model, validates it and writes it to
 * the pipeline, or else reports each validation finding and throws.
 */
using System.Linq;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    #region Cmdlets
    [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsData.Initialize, "MpsSvmConfig",
                              ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(
        typeof(LorvaRio.Nsx.Policy.Model.MpsSvmConfig)
    )]
    public class InitializeMpsSvmConfig : System.Management.Automation.PSCmdlet {
        ///<summary>
        /// Public part of ssh-key required to log in to metadata service provider svm using ssh. The relevant private key should be used by the NSX manager to log in to the svm
        ///</summary>
        private System.String _SshKey;
        /// <summary>
        /// Raised by the setter. SshKey is mandatory, so under normal binding the flag is set and
        /// the key is always copied.
        /// </summary>
        private bool _SshKeySpecified;

#region Cmdlet Defintion
#region Properties
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public System.String SshKey {
            get {
                return _SshKey;
            }
            set {
                _SshKey = value;
                _SshKeySpecified = true;
            }
        }
#endregion

#region Cmdlet Processing Method
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.MpsSvmConfig");
            LorvaRio.Nsx.Policy.Model.MpsSvmConfig result = new LorvaRio.Nsx.Policy.Model.MpsSvmConfig();

            // The key string is not altered or checked here, and only Validate below can reject
            // it.
            if (_SshKeySpecified) {
                result.SshKey = this.SshKey;
            }
            // A null or empty validation result lets the model through. Otherwise each entry is
            // written as an error before the exception.
            var requestValidations = result.Validate();
            if (requestValidations != null && requestValidations.Any()) {
                foreach (var validation in requestValidations) {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validation.ErrorMessage), "",
                        System.Management.Automation.ErrorCategory.InvalidArgument, validation));
                }
                throw new System.ArgumentException();
            }

            // The emitted object is what InitializeMpsSvmDeploymentSpec takes as its SvmConfig
            // parameter.
            WriteObject(result);
        }

#endregion

#endregion
    }
    #endregion
}
