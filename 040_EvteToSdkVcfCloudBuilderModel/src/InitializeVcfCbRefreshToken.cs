/*
 * Wraps an optional Id string into a new RefreshToken model, validates it and writes it to the
 * pipeline. The Specified flag keeps an unbound Id from touching the model.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet("Initialize", "VcfCbRefreshToken", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.RefreshToken))]
    public class InitializeVcfCbRefreshToken : PSCmdlet {

        /// <summary>
        /// Set together with _IdSpecified by the setter; ProcessRecord tests the flag rather than
        /// this field, so an explicitly bound empty string is copied.
        /// </summary>
        private System.String _Id;
        private System.Boolean _IdSpecified;

[Parameter(Mandatory = false)]
    public System.String Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.RefreshToken");

            var outObj = new LorvaRio.Vcf.CloudBuilder.Model.RefreshToken();

            if (_IdSpecified) {
                outObj.Id = Id;
            }

            // A null or empty result lets the RefreshToken be written; otherwise errors are
            // written and an exception ends the cmdlet.
            var validation = outObj.Validate();
            if (validation != null && validation.Any()) {
                foreach (var item in validation) {
                    WriteError(
                        new ErrorRecord(
                            new ArgumentException(item.ErrorMessage),
                            string.Empty,
                            ErrorCategory.InvalidArgument,
                            item
                        )
                    );
                }
                throw new ArgumentException();
            }

            WriteObject(outObj);
        }
    }
}
