/*
 * Builds a LocalAccountPasswordInfo model from a mandatory new password and an optional old one,
 * validates it and writes it out. Setters flag bound values, and ProcessRecord copies only flagged
 * ones onto the model.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    [Cmdlet(VerbsData.Initialize, "VcfCbLocalAccountPasswordInfo")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.LocalAccountPasswordInfo))]
    public class InitializeVcfCbLocalAccountPasswordInfo : PSCmdlet {

        [Parameter(Mandatory = true)]
        public string NewPassword { 
            get {
                return _NewPassword;
            }
            set {
                _NewPassword = value;
                _NewPasswordSpecified = true;
            }
        }

        /// <summary>
        /// When only -NewPassword is bound, OldPassword is never assigned on the model and keeps
        /// its default.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string OldPassword { 
            get {
                return _OldPassword;
            }
            set {
                _OldPassword = value;
                _OldPasswordSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.LocalAccountPasswordInfo");
            var result = new LorvaRio.Vcf.CloudBuilder.Model.LocalAccountPasswordInfo();
            if (_NewPasswordSpecified) {
                result.NewPassword = this.NewPassword; 
            }
            if (_OldPasswordSpecified) {
                result.OldPassword = this.OldPassword; 
            }
            // Any validation failure writes each message as an InvalidArgument error and then
            // throws, so no object is emitted.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(result);
        }
        /// <summary>
        /// Each string field pairs with a flag raised only by its setter, which separates an
        /// unbound parameter from one explicitly bound to $null.
        /// </summary>
        private string _NewPassword;
        private bool _NewPasswordSpecified;
        private string _OldPassword;
        private bool _OldPasswordSpecified;
    }
}
