/*
 * Builds one CredentialExpirationCheck model object from PowerShell parameters and writes it to
 * the pipeline. Each parameter setter stores its value and raises a matching Specified flag.
 * ProcessRecord copies only the flagged values onto a new model, so parameters the caller never
 * bound leave the model's own initial values untouched. The populated object is then passed to
 * Validate. Any reported problems become error records followed by a terminating exception;
 * otherwise the object is emitted. Every parameter is optional, so calling the cmdlet with no
 * arguments still produces an object, provided validation accepts it.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.CloudBuilder.Model;

    [Cmdlet(VerbsData.Initialize, "VcfCbCredentialExpirationCheck", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(CredentialExpirationCheck))]
    public class InitializeVcfCbCredentialExpirationCheck : PSCmdlet {
        /// <summary>
        /// Each backing field is paired with a Specified flag. The flag, not a null test, decides
        /// whether the value reaches the model, so explicitly binding a parameter to $null still
        /// copies null across.
        /// </summary>
        private string _CompletionTimestamp;
        private bool _CompletionTimestampSpecified;            
        private string _CreationTimestamp;
        private bool _CreationTimestampSpecified;            
        private List<Error> _Errors;
        private bool _ErrorsSpecified;            
        private ExpirationDetails _Expiry;
        private bool _ExpirySpecified;            
        private string _Id;
        private bool _IdSpecified;            
        private AuthenticatedResource _Resource;
        private bool _ResourceSpecified;            
        private string _Username;
        private bool _UsernameSpecified;
        
        [Parameter(Mandatory = false)]
        public global::System.String CompletionTimestamp {
            get { return _CompletionTimestamp; }
            // PowerShell invokes a parameter setter only when that parameter is bound, and that
            // call is what marks the value as supplied.
            set { _CompletionTimestamp = value; _CompletionTimestampSpecified = true;}
        }
        
        [Parameter(Mandatory = false)]
        public global::System.String CreationTimestamp {
            get { return _CreationTimestamp; }
            set { _CreationTimestamp = value; _CreationTimestampSpecified = true;}
        }
        
        [Parameter(Mandatory = false)]
        public List<Error> Errors {
            get { return _Errors; }
            set { _Errors = value; _ErrorsSpecified = true;}
        }
        
        [Parameter(Mandatory = false)]
        public ExpirationDetails Expiry {
            get { return _Expiry; }
            set { _Expiry = value; _ExpirySpecified = true;}
        }
        
        [Parameter(Mandatory = false)]
        public global::System.String Id {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true;}
        }
        
        [Parameter(Mandatory = false)]
        public AuthenticatedResource Resource {
            get { return _Resource; }
            set { _Resource = value; _ResourceSpecified = true;}
        }
        
        [Parameter(Mandatory = false)]
        public global::System.String Username {
            get { return _Username; }
            set { _Username = value; _UsernameSpecified = true;}
        }
        
        /// <summary>
        /// The runtime calls this once per pipeline input, or once if there is none, and each call
        /// builds a fresh model instance.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.CredentialExpirationCheck");
            var o = new LorvaRio.Vcf.CloudBuilder.Model.CredentialExpirationCheck();
            
            // Fields are copied one by one under their flags. A new parameter therefore needs a
            // field, a flag, a setter that raises the flag, and a guarded copy here.
            if (_CompletionTimestampSpecified) {
                o.CompletionTimestamp = this.CompletionTimestamp;
            }
            if (_CreationTimestampSpecified) {
                o.CreationTimestamp = this.CreationTimestamp;
            }
            if (_ErrorsSpecified) {
                o.Errors = this.Errors;
            }
            if (_ExpirySpecified) {
                o.Expiry = this.Expiry;
            }
            if (_IdSpecified) {
                o.Id = this.Id;
            }
            if (_ResourceSpecified) {
                o.Resource = this.Resource;
            }
            if (_UsernameSpecified) {
                o.Username = this.Username;
            }
            // The result is read as a sequence of items exposing ErrorMessage. A null result and
            // an empty one are both treated as success.
            var results = o.Validate();
            if (results != null && results.Any()) {
                foreach (var result in results) { 
                    // Each failure is reported separately with an empty error id, category
                    // InvalidArgument and the failing result as target object. This lets the
                    // caller see every problem, not just the first.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result)); 
                }
                // The throw comes after the loop so that all messages reach the error stream
                // first. Escaping ProcessRecord, it stops the cmdlet, and the invalid object is
                // never written.
                throw new ArgumentException();
            } else {
                WriteObject(o);
            }
        }
    }
} 
