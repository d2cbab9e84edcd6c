/*
 * Produces a CredentialsSpec model holding a username and password. Both are mandatory, so both
 * are always copied before the object is validated and then either output or rejected.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.CloudBuilder.Model;

    [Cmdlet(VerbsData.Initialize, "VcfCbCredentialsSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(CredentialsSpec))]
    public class InitializeVcfCbCredentialsSpec : PSCmdlet {
        private string _Password;
        private bool _PasswordSpecified;            
        private string _Username;
        private bool _UsernameSpecified;
        
        /// <summary>
        /// Mandatory binding means PowerShell supplies or prompts for this value, and by default
        /// rejects null or empty strings, before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public global::System.String Password {
            get { return _Password; }
            set { _Password = value; _PasswordSpecified = true;}
        }
        
        [Parameter(Mandatory = true)]
        public global::System.String Username {
            get { return _Username; }
            set { _Username = value; _UsernameSpecified = true;}
        }
        
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.CredentialsSpec");
            var o = new LorvaRio.Vcf.CloudBuilder.Model.CredentialsSpec();
            
            // The flags for both mandatory parameters are set by the time this runs, so both
            // assignments always happen.
            if (_PasswordSpecified) {
                o.Password = this.Password;
            }
            if (_UsernameSpecified) {
                o.Username = this.Username;
            }
            // Any messages from Validate are each written as an InvalidArgument error before the
            // exception below.
            var results = o.Validate();
            if (results != null && results.Any()) {
                foreach (var result in results) { 
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result)); 
                }
                // Stops the cmdlet once errors exist, so a spec that fails validation never
                // reaches the output.
                throw new ArgumentException();
            } else {
                // The validated spec is written as a single object, not enumerated.
                WriteObject(o);
            }
        }
    }
} 
