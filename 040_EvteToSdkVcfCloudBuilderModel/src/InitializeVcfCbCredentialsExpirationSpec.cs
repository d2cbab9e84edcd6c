/*
 * Creates a CredentialsExpirationSpec model from parameters, of which only ResourceType is
 * required. Bound values are tracked by per-field flags and copied selectively onto a new
 * instance. The instance is validated and either written to the pipeline or rejected with error
 * records and an exception.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.CloudBuilder.Model;

    [Cmdlet(VerbsData.Initialize, "VcfCbCredentialsExpirationSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(CredentialsExpirationSpec))]
    public class InitializeVcfCbCredentialsExpirationSpec : PSCmdlet {
        /// <summary>
        /// The list parameter accepts several ids in one argument. An empty list is still marked as
        /// specified and copied.
        /// </summary>
        private List<global::System.String> _CredentialIds;
        private bool _CredentialIdsSpecified;            
        private string _DomainName;
        private bool _DomainNameSpecified;            
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        
        [Parameter(Mandatory = false)]
        public List<global::System.String> CredentialIds {
            get { return _CredentialIds; }
            set { _CredentialIds = value; _CredentialIdsSpecified = true;}
        }
        
        [Parameter(Mandatory = false)]
        public global::System.String DomainName {
            get { return _DomainName; }
            set { _DomainName = value; _DomainNameSpecified = true;}
        }
        
        /// <summary>
        /// As a mandatory parameter, ResourceType must be bound before ProcessRecord runs. Without
        /// it, PowerShell prompts or fails, so its flag is always true here. The binder also
        /// refuses a null or empty string, since no attribute allows either.
        /// </summary>
        [Parameter(Mandatory = true)]
        public global::System.String ResourceType {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true;}
        }
        
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.CredentialsExpirationSpec");
            var o = new LorvaRio.Vcf.CloudBuilder.Model.CredentialsExpirationSpec();
            
            if (_CredentialIdsSpecified) {
                o.CredentialIds = this.CredentialIds;
            }
            if (_DomainNameSpecified) {
                o.DomainName = this.DomainName;
            }
            // Always taken, because the parameter is mandatory. The guard keeps the pattern
            // uniform with the optional fields.
            if (_ResourceTypeSpecified) {
                o.ResourceType = this.ResourceType;
            }
            // Checks the assembled spec, so, for example, a DomainName the model rejects surfaces
            // here as an error record rather than later.
            var results = o.Validate();
            if (results != null && results.Any()) {
                foreach (var result in results) { 
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result)); 
                }
                // Terminates after the individual errors have been written. No spec is output.
                throw new ArgumentException();
            } else {
                WriteObject(o);
            }
        }
    }
} 
