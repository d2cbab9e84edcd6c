/*
 * Pairs a required user name and password into an SddcCredentials object, validates it through the
 * object's own Validate and writes it to the pipeline. If validation fails, it reports every
 * failure and ends with an ArgumentException. Setters raise a flag per parameter, and
 * ProcessRecord copies only flagged values.
 */
using System;
using System.Management.Automation;
using EvteTo.Sdk.Vcf.CloudBuilder;
using VimAutomation = EvteTo.VimAutomation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using LorvaRio.Vcf.CloudBuilder.Model;
    using System.Linq;
    using Newtonsoft.Json.Linq;

    [Cmdlet("Initialize", "VcfCbSddcCredentials", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(SddcCredentials))]
    public class InitializeVcfCbSddcCredentials : PSCmdlet {
        private string _Password;
        private bool _PasswordSpecified;
        private string _Username;
        private bool _UsernameSpecified;

        /// <summary>
        /// The password is bound as a plain string and assigned to the result with no
        /// transformation in this cmdlet.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Password {
            get {
                return this._Password;
            }
            set {
                this._Password = value;
                this._PasswordSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string Username {
            get {
                return this._Username;
            }
            set {
                this._Username = value;
                this._UsernameSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.SddcCredentials");
            var result = new SddcCredentials();
            if (this._PasswordSpecified) {
                result.Password = this.Password;
            }
            if (this._UsernameSpecified) {
                result.Username = this.Username;
            }
            // When validation returns any failure, nothing is written, so no credentials object
            // that failed validation reaches the pipeline.
            var invalidResults = result.Validate();
            if (invalidResults != null && invalidResults.Any()) {
                foreach (var invalidResult in invalidResults) {
                    WriteError(new ErrorRecord(new ArgumentException(invalidResult.ErrorMessage), "", ErrorCategory.InvalidArgument, invalidResult));
                }
                throw new ArgumentException();
            }
            this.WriteObject(result);
        }
    }
}
