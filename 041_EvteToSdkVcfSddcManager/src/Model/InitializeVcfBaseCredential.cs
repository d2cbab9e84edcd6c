/*
 * Builds a BaseCredential from cmdlet parameters. Each property setter records that its parameter
 * was bound. ProcessRecord copies only the bound values onto a new BaseCredential and runs the
 * model's Validate. If validation fails, every error is written and an exception follows;
 * otherwise the object is sent to the pipeline.
 */
using System.Management.Automation;

using System;
using System.Linq;


using LorvaRio.Vcf.CloudBuilder.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    /// <summary>
    /// <para type="synopsis">
    /// </para>
    /// <para type="description">
    /// Creates and returns an object of type LorvaRio.Vcf.CloudBuilder.Model.BaseCredential
    /// </para>
    /// <example>
    /// <code>
    /// PS> $spec = EvteTo.Sdk.Vcf.SddcManager.Model\Initialize-VcfBaseCredential -AccountType $AccountType -CredentialType $CredentialType -Password $Password -Username $Username
    /// </code>
    /// <para type="html">
    /// <p>
    /// Validates if all required fields are set or not. If a required property is not set, an exception is
    /// thrown.
    /// If all required properties are set then returns an object of type
    /// LorvaRio.Vcf.CloudBuilder.Model.BaseCredential
    /// </p>
    /// </para>
    /// </example>
    [Cmdlet(
        VerbsData.Initialize,
        "VcfBaseCredential",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BaseCredential))]
    public class InitializeVcfBaseCredential: PSCmdlet {
        /// <summary>
        /// Each backing field is paired with a Specified flag that its setter raises. This lets
        /// ProcessRecord tell a parameter that was never bound from one bound to null or an empty
        /// string.
        /// </summary>
        private string _AccountType;
        private bool _AccountTypeSpecified;

        [Parameter(
            Mandatory = false)]
        public string AccountType {
            get {
                return _AccountType;
            }
            set {
                _AccountType = value;
                _AccountTypeSpecified = true;
            }
        }

        private string _CredentialType;
        private bool _CredentialTypeSpecified;

        [Parameter(
            Mandatory = false)]
        public string CredentialType {
            get {
                return _CredentialType;
            }
            set {
                _CredentialType = value;
                _CredentialTypeSpecified = true;
            }
        }

        private string _Password;
        private bool _PasswordSpecified;

        [Parameter(
            Mandatory = false)]
        public string Password {
            get {
                return _Password;
            }
            set {
                _Password = value;
                _PasswordSpecified = true;
            }
        }

        private string _Username;
        private bool _UsernameSpecified;

        /// <summary>
        /// Username is the only mandatory parameter here, so PowerShell demands it before
        /// ProcessRecord runs; the other three may stay unbound.
        /// </summary>
        [Parameter(
            Mandatory = true)]
        public string Username {
            get {
                return _Username;
            }
            set {
                _Username = value;
                _UsernameSpecified = true;
            }
        }


        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.BaseCredential");
            var outputObject = new BaseCredential();

            // An unbound parameter is skipped, so that property keeps whatever value the
            // BaseCredential constructor gave it.
            if(_AccountTypeSpecified) {
                outputObject.AccountType=AccountType;
            }
            if(_CredentialTypeSpecified) {
                outputObject.CredentialType=CredentialType;
            }
            if(_PasswordSpecified) {
                outputObject.Password=Password;
            }

            if(_UsernameSpecified) {
                outputObject.Username=Username;
            }

            var validationResults = outputObject.Validate();
            // A null result and an empty result both count as passing; only a non-empty sequence
            // stops the output.
            if (validationResults != null && validationResults.Any()) {
                foreach(var errorObject in validationResults) {
                    // Each failure becomes its own non-terminating InvalidArgument error, with the
                    // validation result as target, so the caller sees all messages.
                    WriteError(new ErrorRecord(new System.ArgumentException(errorObject.ErrorMessage), string.Empty,  ErrorCategory.InvalidArgument, errorObject));
                }
                // The throw makes the failure terminating, so WriteObject is never reached for an
                // object that failed validation.
                throw new System.ArgumentException();
            }

            WriteObject(outputObject);
        }

    }
}
