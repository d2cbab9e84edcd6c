/*
 * Builds a base credential model (account type, credential type, username and password) from
 * cmdlet parameters and emits it once the model validates. Only Username is Mandatory. The other
 * three are copied only when their setters have raised their flags, so an omitted Password is
 * never assigned to the model. Failures are reported as one error record each before an
 * ArgumentException ends the command.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {

    /// <summary>Initialize a LorvaRio.Vcf.CloudBuilder.Model.BaseCredential in preparation for invoking a method.</summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbBaseCredential", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.BaseCredential))]
    public class InitializeVcfCbBaseCredential : System.Management.Automation.PSCmdlet {

        /// <summary>Name of the Component account, could be root or Administrator.</summary>
        [Parameter(Mandatory = false)]
        public string AccountType {
            get {
                return this._AccountType;
            }
            set {
                this._AccountType = value;
                this._AccountTypeSpecified = true;
            }
        }
        private string _AccountType;
        private bool _AccountTypeSpecified;

        /// <summary>Credential type could be SSH, basic auth etc. Please refer Credentials type for list of supported values.</summary>
        [Parameter(Mandatory = false)]
        public string CredentialType {
            get {
                return this._CredentialType;
            }
            set {
                this._CredentialType = value;
                // Any string is accepted; this cmdlet does not check the summary's reference to
                // supported credential types.
                this._CredentialTypeSpecified = true;
            }
        }
        private string _CredentialType;
        private bool _CredentialTypeSpecified;

        /// <summary>Password for logging in the Component.</summary>
        [Parameter(Mandatory = false)]
        public string Password {
            get {
                return this._Password;
            }
            set {
                this._Password = value;
                // The password is held as a plain string until ProcessRecord assigns it; the debug
                // message written below names only the model type and includes no parameter value.
                this._PasswordSpecified = true;
            }
        }
        private string _Password;
        private bool _PasswordSpecified;

        /// <summary>Username for logging in the Component.</summary>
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
        private string _Username;
        private bool _UsernameSpecified;

        /// <summary>
        /// Example: -Username admin -Password x sets two flags, so the model receives Username and
        /// Password, while AccountType and CredentialType stay unassigned.
        /// </summary>
        protected override void ProcessRecord() {
            // WriteDebug output appears only when debug output is enabled, for instance with
            // -Debug.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.BaseCredential");
            var output = new LorvaRio.Vcf.CloudBuilder.Model.BaseCredential();
            if (this._AccountTypeSpecified) {
                output.AccountType = this.AccountType;
            }
            if (this._CredentialTypeSpecified) {
                output.CredentialType = this.CredentialType;
            }
            if (this._PasswordSpecified) {
                output.Password = this.Password;
            }
            if (this._UsernameSpecified) {
                output.Username = this.Username;
            }
            var validationResult = output.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var validationFailure in validationResult) {
                    // The failure object is attached as the record's target, so its details are
                    // available beyond the message.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationFailure.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationFailure));
                }
                throw new System.ArgumentException();
            }
            WriteObject(output);
        }
    }
}
