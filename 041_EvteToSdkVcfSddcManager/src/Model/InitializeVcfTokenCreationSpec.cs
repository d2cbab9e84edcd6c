/*
 * A PowerShell cmdlet that builds a TokenCreationSpec from four optional strings, an API key, an
 * id token, a password and a username, validates it and emits it. None of the four is mandatory,
 * and this cmdlet itself requires no particular combination. Each setter flags its parameter as
 * bound, ProcessRecord copies only the flagged ones, and whatever combination results is passed to
 * Validate unchanged. Failures are written as error records before an ArgumentException ends the
 * command.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.VimAutomation.Sdk.Util10Ps;

namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    
    /// <summary>
    /// Constructs an instance of LorvaRio.Vcf.CloudBuilder.Model.TokenCreationSpec
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfTokenCreationSpec", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.TokenCreationSpec))]
    public class InitializeVcfTokenCreationSpec : PSCmdlet {
        
        #region Cmdlet Parameters
        
        private System.String _ApiKey;
        
        /// <summary>
        /// Lets an omitted ApiKey leave the property unassigned, so callers can supply any subset
        /// of the four values.
        /// </summary>
        private System.Boolean _ApiKeySpecified;
        
        /// <summary>
        /// Value to be assigned to TokenCreationSpec.api_key property
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String ApiKey {
            get {
                return _ApiKey;
            }
            set {
                _ApiKey = value;
                _ApiKeySpecified = true;
            }
        }
        
        private System.String _IdToken;
        
        /// <summary>
        /// Independent of the other flags: binding IdToken does not affect whether ApiKey or the
        /// credentials are copied.
        /// </summary>
        private System.Boolean _IdTokenSpecified;
        
        /// <summary>
        /// Value to be assigned to TokenCreationSpec.id_token property
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String IdToken {
            get {
                return _IdToken;
            }
            set {
                _IdToken = value;
                _IdTokenSpecified = true;
            }
        }
        
        private System.String _Password;
        
        /// <summary>
        /// The password is held as a plain System.String and is copied onto result as that string.
        /// </summary>
        private System.Boolean _PasswordSpecified;
        
        /// <summary>
        /// Value to be assigned to TokenCreationSpec.password property
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Password {
            get {
                return _Password;
            }
            set {
                _Password = value;
                _PasswordSpecified = true;
            }
        }
        
        private System.String _Username;
        
        /// <summary>
        /// Username and Password are separate parameters with separate flags; supplying one does
        /// not require the other here.
        /// </summary>
        private System.Boolean _UsernameSpecified;
        
        /// <summary>
        /// Value to be assigned to TokenCreationSpec.username property
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Username {
            get {
                return _Username;
            }
            set {
                _Username = value;
                _UsernameSpecified = true;
            }
        }
        
        #endregion
        
        #region Cmdlet Processing Methods
        
        /// <summary>
        /// <para>
        /// <para>Processes records from the input pipeline.</para>
        /// <para>For each record, creates an instance of the LorvaRio.Vcf.CloudBuilder.Model.TokenCreationSpec class.</para>
        /// </para>
        /// </summary>
        protected override void ProcessRecord() {
            
            // The debug line names only the types and includes no parameter values.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.TokenCreationSpec");
            LorvaRio.Vcf.CloudBuilder.Model.TokenCreationSpec result = new LorvaRio.Vcf.CloudBuilder.Model.TokenCreationSpec();
            
            // Each assignment depends only on its own flag, so with just -ApiKey given, the other
            // three properties stay as the new object created them.
            if (this._ApiKeySpecified) {
                result.ApiKey = this.ApiKey;
            }
            if (this._IdTokenSpecified) {
                result.IdToken = this.IdToken;
            }
            if (this._PasswordSpecified) {
                result.Password = this.Password;
            }
            if (this._UsernameSpecified) {
                result.Username = this.Username;
            }
            // A null or empty result from Validate means the spec is accepted.
            IEnumerable<IValidationResult> results = result.Validate();
            if (results != null && results.Any())
            {
                foreach (var r in results)
                {
                    // One error record per validation result, each with category InvalidArgument
                    // and an empty error id.
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                // Terminates the command once all errors are written; nothing is output for this
                // call.
                throw new ArgumentException();
            }
            else
            {
                // Reached only when validation found no problems.
                this.WriteObject(result);
            }
            
        }
        #endregion
    }
}
