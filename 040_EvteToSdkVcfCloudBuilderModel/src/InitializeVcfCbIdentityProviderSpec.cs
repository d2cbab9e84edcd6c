/*
 * Creates an IdentityProviderSpec model object from a mandatory name and type, plus an optional
 * certificate chain and nested LDAP, OIDC and federated provider specs. Each setter stores its
 * value and marks it as bound. ProcessRecord assigns only the bound values to a new
 * IdentityProviderSpec and then calls its Validate. Any validation messages become individual
 * error records followed by a thrown ArgumentException; otherwise the spec is written to the
 * pipeline.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Management.Automation;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    [Cmdlet(VerbsData.Initialize, "VcfCbIdentityProviderSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(IdentityProviderSpec))]
    public class InitializeVcfCbIdentityProviderSpec : PSCmdlet {
        private List<string> _CertChain;
        private bool _CertChainSpecified;
        private FederatedIdentityProviderSpec _FedIdpSpec;
        private bool _FedIdpSpecSpecified;
        private LdapSpec _Ldap;
        private bool _LdapSpecified;
        private string _Name;
        private bool _NameSpecified;
        private OidcSpec _Oidc;
        private bool _OidcSpecified;
        private string _Type;
        private bool _TypeSpecified;

        [Parameter(ValueFromPipeline = false, Mandatory = false)]
        public List<string> CertChain {
            get { return this._CertChain;}
            set { this._CertChain = value; this._CertChainSpecified = true;}
        }

        [Parameter(ValueFromPipeline = false, Mandatory = false)]
        public FederatedIdentityProviderSpec FedIdpSpec {
            get { return this._FedIdpSpec;}
            set { this._FedIdpSpec = value; this._FedIdpSpecSpecified = true;}
        }

        [Parameter(ValueFromPipeline = false, Mandatory = false)]
        public LdapSpec Ldap {
            get { return this._Ldap;}
            set { this._Ldap = value; this._LdapSpecified = true;}
        }

        /// <summary>
        /// Name and Type are the mandatory pair. PowerShell binds both before ProcessRecord, so
        /// their flags are set by the time it runs.
        /// </summary>
        [Parameter(ValueFromPipeline = false, Mandatory = true)]
        public string Name {
            get { return this._Name;}
            set { this._Name = value; this._NameSpecified = true;}
        }

        [Parameter(ValueFromPipeline = false, Mandatory = false)]
        public OidcSpec Oidc {
            get { return this._Oidc;}
            set { this._Oidc = value; this._OidcSpecified = true;}
        }

        [Parameter(ValueFromPipeline = false, Mandatory = true)]
        public string Type {
            get { return this._Type;}
            set { this._Type = value; this._TypeSpecified = true;}
        }

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.IdentityProviderSpec");
            var requestObject = new LorvaRio.Vcf.CloudBuilder.Model.IdentityProviderSpec();
            
            // The cmdlet derives none of these values from Type, so which nested spec is supplied
            // is entirely the caller's choice. Only Validate can reject a combination before
            // output.
            if (this._CertChainSpecified) {
                requestObject.CertChain = this.CertChain;
            }
            if (this._FedIdpSpecSpecified) {
                requestObject.FedIdpSpec = this.FedIdpSpec;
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
            if (this._TypeSpecified) {
                requestObject.Type = this.Type;
            }
            // Validate sees the fully assembled object, so it must run after every assignment
            // above. Moving it earlier would check a partly filled spec.
            var validationResult = requestObject.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var result in validationResult) {
                    // Every message gets its own error record before the single ArgumentException,
                    // which PowerShell reports as a terminating error for this command.
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            WriteObject(requestObject);
        }
    }
}
