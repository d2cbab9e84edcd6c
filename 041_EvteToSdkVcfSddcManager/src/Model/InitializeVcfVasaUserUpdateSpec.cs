/*
 * PowerShell cmdlet that builds a VasaUserUpdateSpec where Password and Username are both
 * optional. Only values that were bound are copied onto the new model, so an update can carry a
 * single field. The model's Validate then gates whether the object is emitted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

using EvteTo.Binding.OpenApi.Model.Validation;

using VmodlTypes = LorvaRio.Vcf.CloudBuilder;

namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    [Cmdlet(VerbsData.Initialize, "VcfVasaUserUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VmodlTypes.Model.VasaUserUpdateSpec))]
    public class InitializeVcfVasaUserUpdateSpec : PSCmdlet {
        /// <summary>
        /// Without the set flag, an omitted Password and one passed as $null would both read as
        /// null. The flag keeps the omitted case from touching the model at all.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Password {
            get { return _Password; }
            set { _Password = value; _PasswordSpecified = true; }
        }
        private string _Password;
        private bool _PasswordSpecified;

        [Parameter(Mandatory = false)]
        public string Username {
            get { return _Username; }
            set { _Username = value; _UsernameSpecified = true; }
        }
        private string _Username;
        private bool _UsernameSpecified;

        /// <summary>
        /// For example, -Username alone sets only Username. Calling with no parameters yields a
        /// model with neither property assigned, and the outcome is left to Validate.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.VasaUserUpdateSpec");
            var o = new VmodlTypes.Model.VasaUserUpdateSpec();
            if (_PasswordSpecified) {
                o.Password = Password;
            }
            if (_UsernameSpecified) {
                o.Username = Username;
            }
            // The throw follows the error loop, so every message is written first and the command
            // then terminates without output.
            IEnumerable<IValidationResult> results = o.Validate();
            if (results != null && results.Any()) {
                foreach (IValidationResult res in results) {
                    WriteError(new ErrorRecord(new ArgumentException(res.ErrorMessage), "", ErrorCategory.InvalidArgument, res));
                }
                throw new ArgumentException();
            } else {
                WriteObject(o);
            }
        }
    }
}
