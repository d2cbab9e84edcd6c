/*
 * Turns optional PowerShell parameters into a CredentialsExpiration model object, validates it and
 * writes it to the output. Setters record which parameters were bound. ProcessRecord transfers
 * only those values, then either emits the object or reports each validation message and stops
 * with an exception.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.CloudBuilder.Model;

    [Cmdlet(VerbsData.Initialize, "VcfCbCredentialsExpiration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(CredentialsExpiration))]
    public class InitializeVcfCbCredentialsExpiration : PSCmdlet {
        private string _CompletionTimestamp;
        private bool _CompletionTimestampSpecified;            
        private string _CreationTimestamp;
        private bool _CreationTimestampSpecified;            
        /// <summary>
        /// Because the element type matches the output of the expiration-check cmdlet, objects
        /// produced there can be collected and bound here.
        /// </summary>
        private List<CredentialExpirationCheck> _Elements;
        /// <summary>
        /// Stays false until the setter runs. Leaving Elements out therefore keeps whatever the
        /// model's constructor assigned, rather than forcing null.
        /// </summary>
        private bool _ElementsSpecified;            
        private string _Id;
        private bool _IdSpecified;            
        private string _Status;
        private bool _StatusSpecified;
        
        [Parameter(Mandatory = false)]
        public global::System.String CompletionTimestamp {
            get { return _CompletionTimestamp; }
            set { _CompletionTimestamp = value; _CompletionTimestampSpecified = true;}
        }
        
        [Parameter(Mandatory = false)]
        public global::System.String CreationTimestamp {
            get { return _CreationTimestamp; }
            set { _CreationTimestamp = value; _CreationTimestampSpecified = true;}
        }
        
        [Parameter(Mandatory = false)]
        public List<CredentialExpirationCheck> Elements {
            get { return _Elements; }
            set { _Elements = value; _ElementsSpecified = true;}
        }
        
        [Parameter(Mandatory = false)]
        public global::System.String Id {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true;}
        }
        
        [Parameter(Mandatory = false)]
        public global::System.String Status {
            get { return _Status; }
            set { _Status = value; _StatusSpecified = true;}
        }
        
        /// <summary>
        /// Invoked once per input record by the runtime. No state is carried between calls apart
        /// from the bound parameter fields.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.CredentialsExpiration");
            var o = new LorvaRio.Vcf.CloudBuilder.Model.CredentialsExpiration();
            
            if (_CompletionTimestampSpecified) {
                o.CompletionTimestamp = this.CompletionTimestamp;
            }
            if (_CreationTimestampSpecified) {
                o.CreationTimestamp = this.CreationTimestamp;
            }
            // Only bound values are assigned. For example, binding just -Status and -Id sets those
            // two properties and leaves the other three as constructed.
            if (_ElementsSpecified) {
                o.Elements = this.Elements;
            }
            if (_IdSpecified) {
                o.Id = this.Id;
            }
            if (_StatusSpecified) {
                o.Status = this.Status;
            }
            // Validation runs on the fully assembled object, so rules that span several properties
            // see the final values.
            var results = o.Validate();
            if (results != null && results.Any()) {
                foreach (var result in results) { 
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result)); 
                }
                // Reached only after every message has been written. Ending the cmdlet this way
                // means no object is emitted for an invalid combination.
                throw new ArgumentException();
            } else {
                // Emitted only when Validate returned null or nothing.
                WriteObject(o);
            }
        }
    }
} 
