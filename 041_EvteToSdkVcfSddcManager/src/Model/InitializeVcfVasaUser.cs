/*
 * PowerShell cmdlet that assembles a VasaUser model from an optional Id and mandatory Username and
 * Password. Supplied values are copied onto a new model through their set flags, the model
 * validates itself, and the cmdlet emits it or reports every validation message and stops.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

using EvteTo.Binding.OpenApi.Model.Validation;

using VmodlTypes = LorvaRio.Vcf.CloudBuilder;

namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    [Cmdlet(VerbsData.Initialize, "VcfVasaUser", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VmodlTypes.Model.VasaUser))]
    public class InitializeVcfVasaUser : PSCmdlet {
        /// <summary>
        /// Id is optional: if omitted, the model's Id is never assigned, which is not the same as
        /// assigning null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Id {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }
        private string _Id;
        private bool _IdSpecified;

        [Parameter(Mandatory = true)]
        public string Password {
            get { return _Password; }
            set { _Password = value; _PasswordSpecified = true; }
        }
        private string _Password;
        private bool _PasswordSpecified;

        [Parameter(Mandatory = true)]
        public string Username {
            get { return _Username; }
            set { _Username = value; _UsernameSpecified = true; }
        }
        private string _Username;
        private bool _UsernameSpecified;

        /// <summary>
        /// The debug line names only the target type and does not echo any parameter value,
        /// including Password.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.VasaUser");
            var o = new VmodlTypes.Model.VasaUser();
            if (_IdSpecified) {
                o.Id = Id;
            }
            if (_PasswordSpecified) {
                o.Password = Password;
            }
            if (_UsernameSpecified) {
                o.Username = Username;
            }
            // Each failure is reported with an empty error id, so callers can tell these errors
            // apart only by their message or by the validation result attached as the target
            // object.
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
