/*
 * Assembles an IdentityProvider model object from ten optional PowerShell parameters. These cover
 * names, domain lists, identity sources and nested LDAP, OIDC and federated provider objects.
 * Parameter setters store each value together with a flag saying it was bound. ProcessRecord reads
 * those flags to fill a newly created IdentityProvider and then calls its Validate method.
 * Validation messages are surfaced one by one as non-terminating errors, after which a thrown
 * ArgumentException ends the command; with no messages, the object is written to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Management.Automation;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    [Cmdlet(VerbsData.Initialize, "VcfCbIdentityProvider", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(IdentityProvider))]
    public class InitializeVcfCbIdentityProvider : PSCmdlet {
        /// <summary>
        /// Each value field has a matching Specified flag that only its property setter sets, so
        /// the order in which parameters are bound does not matter.
        /// </summary>
        private List<string> _DomainNames;
        private bool _DomainNamesSpecified;
        private FederatedIdentityProviderInfo _FedIdp;
        private bool _FedIdpSpecified;
        private string _Id;
        private bool _IdSpecified;
        private List<VcIdentitySources> _IdentitySources;
        private bool _IdentitySourcesSpecified;
        private string _IdpMessage;
        private bool _IdpMessageSpecified;
        private LdapInfo _Ldap;
        private bool _LdapSpecified;
        private string _Name;
        private bool _NameSpecified;
        private OidcInfo _Oidc;
        private bool _OidcSpecified;
        private string _Status;
        private bool _StatusSpecified;
        private string _Type;
        private bool _TypeSpecified;

        [Parameter(ValueFromPipeline = false, Mandatory = false)]
        public List<string> DomainNames {
            get { return this._DomainNames;}
            set { this._DomainNames = value; this._DomainNamesSpecified = true;}
        }

        [Parameter(ValueFromPipeline = false, Mandatory = false)]
        public FederatedIdentityProviderInfo FedIdp {
            get { return this._FedIdp;}
            set { this._FedIdp = value; this._FedIdpSpecified = true;}
        }

        [Parameter(ValueFromPipeline = false, Mandatory = false)]
        public string Id {
            get { return this._Id;}
            set { this._Id = value; this._IdSpecified = true;}
        }

        [Parameter(ValueFromPipeline = false, Mandatory = false)]
        public List<VcIdentitySources> IdentitySources {
            get { return this._IdentitySources;}
            set { this._IdentitySources = value; this._IdentitySourcesSpecified = true;}
        }

        [Parameter(ValueFromPipeline = false, Mandatory = false)]
        public string IdpMessage {
            get { return this._IdpMessage;}
            set { this._IdpMessage = value; this._IdpMessageSpecified = true;}
        }

        [Parameter(ValueFromPipeline = false, Mandatory = false)]
        public LdapInfo Ldap {
            get { return this._Ldap;}
            set { this._Ldap = value; this._LdapSpecified = true;}
        }

        [Parameter(ValueFromPipeline = false, Mandatory = false)]
        public string Name {
            get { return this._Name;}
            set { this._Name = value; this._NameSpecified = true;}
        }

        [Parameter(ValueFromPipeline = false, Mandatory = false)]
        public OidcInfo Oidc {
            get { return this._Oidc;}
            set { this._Oidc = value; this._OidcSpecified = true;}
        }

        [Parameter(ValueFromPipeline = false, Mandatory = false)]
        public string Status {
            get { return this._Status;}
            set { this._Status = value; this._StatusSpecified = true;}
        }

        [Parameter(ValueFromPipeline = false, Mandatory = false)]
        public string Type {
            get { return this._Type;}
            set { this._Type = value; this._TypeSpecified = true;}
        }

        /// <summary>
        /// Executes once per invocation because no parameter accepts pipeline input. The flags are
        /// read here, after all binding is complete.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.IdentityProvider");
            var requestObject = new LorvaRio.Vcf.CloudBuilder.Model.IdentityProvider();
            
            // Checking the flag instead of the value means an explicitly bound $null or empty list
            // still overwrites the model's default. An omitted parameter leaves that default
            // alone.
            if (this._DomainNamesSpecified) {
                requestObject.DomainNames = this.DomainNames;
            }
            if (this._FedIdpSpecified) {
                requestObject.FedIdp = this.FedIdp;
            }
            if (this._IdSpecified) {
                requestObject.Id = this.Id;
            }
            if (this._IdentitySourcesSpecified) {
                requestObject.IdentitySources = this.IdentitySources;
            }
            if (this._IdpMessageSpecified) {
                requestObject.IdpMessage = this.IdpMessage;
            }
            if (this._LdapSpecified) {
                requestObject.Ldap = this.Ldap;
            }
            if (this._NameSpecified) {
                requestObject.Name = this.Name;
            }
            if (this._OidcSpecified) {
                requestObject.Oidc = this.Oidc;
            }
            if (this._StatusSpecified) {
                requestObject.Status = this.Status;
            }
            if (this._TypeSpecified) {
                requestObject.Type = this.Type;
            }
            // This cmdlet applies no rules of its own between fields such as Type and Ldap or
            // Oidc. Whatever Validate returns is the only check before output.
            var validationResult = requestObject.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var result in validationResult) {
                    // The empty string is the error id and ErrorCategory.InvalidArgument marks the
                    // cause. The failed validation result itself is attached as the target object
                    // for inspection.
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The ArgumentException carries no message; the details are in the error records
                // already written.
                throw new ArgumentException();
            }
            WriteObject(requestObject);
        }
    }
}
