/*
 * Builds a CredentialsSpec from a required password and username, and emits it if it validates.
 * Both setters record the value together with a Specified flag. ProcessRecord copies the flagged
 * values onto a new object, validates it, writes each error as an error record and throws a
 * terminating ArgumentException on failure.
 */
using System;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfCredentialsSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new Type[] { typeof(LorvaRio.Vcf.CloudBuilder.Model.CredentialsSpec) })]
    public class InitializeVcfCredentialsSpec : System.Management.Automation.PSCmdlet
    {
        // 'password': Template Type 'java.lang.String'
        private string _Password;
        // Password is mandatory, so this flag is set whenever ProcessRecord runs.
        private bool _PasswordSpecified;
        
        // Bound as a plain string parameter and passed to CredentialsSpec unchanged.
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string Password
        {
            get
            {
                return _Password;
            }
            set
            {
                _Password = value;
                _PasswordSpecified = true;
            }
        }
        // 'username': Template Type 'java.lang.String'
        private string _Username;
        // Same role for Username: set by its setter and read only in ProcessRecord.
        private bool _UsernameSpecified;
        
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string Username
        {
            get
            {
                return _Username;
            }
            set
            {
                _Username = value;
                _UsernameSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.CredentialsSpec");
            
            var _local = new LorvaRio.Vcf.CloudBuilder.Model.CredentialsSpec();
            // Both copies depend on the flags; since both parameters are mandatory, both run in
            // any completed call.
            if (_PasswordSpecified)
            {
                _local.Password = Password;
            }
            
            if (_UsernameSpecified)
            {
                _local.Username = Username;
            }
            
            // Validation of the credential pair happens only after both values are set on the
            // object.
            var _validationErrors = _local.Validate();
            if (_validationErrors != null && _validationErrors.Any())
            {
                foreach (var _error in _validationErrors)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(_error.ErrorMessage),"",System.Management.Automation.ErrorCategory.InvalidArgument,_error));
                }
                // Stops the call once all errors are written, so an invalid CredentialsSpec is
                // never emitted.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(_local);
            }
        }
    }
}
