/*
 * Builds an IdentityProviderSpec from a required name and type, plus an optional certificate chain
 * and optional federated, LDAP or OIDC sub-specs that are passed in as already built models. Each
 * setter flags its parameter as bound. ProcessRecord copies the flagged values to a new model,
 * validates it, and writes it only when validation yields no entries. Nothing in this command
 * chooses among the sub-specs by Type: every bound sub-spec is copied, and any rejection is left
 * to Validate.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using SDModel = LorvaRio.Vcf.CloudBuilder.Model;

    [Cmdlet(VerbsData.Initialize, "VcfIdentityProviderSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(SDModel.IdentityProviderSpec))]
    public class InitializeVcfIdentityProviderSpec : PSCmdlet
    {
        /// <summary>
        /// A list of strings that is copied as given. An explicitly bound empty list still counts
        /// as specified.
        /// </summary>
        private System.Collections.Generic.List<string> _CertChain;
        private bool _CertChainSpecified;
        private LorvaRio.Vcf.CloudBuilder.Model.FederatedIdentityProviderSpec _FedIdpSpec;
        private bool _FedIdpSpecSpecified;
        private LorvaRio.Vcf.CloudBuilder.Model.LdapSpec _Ldap;
        private bool _LdapSpecified;
        private string _Name;
        private bool _NameSpecified;
        private LorvaRio.Vcf.CloudBuilder.Model.OidcSpec _Oidc;
        private bool _OidcSpecified;
        private string _Type;
        private bool _TypeSpecified;

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> CertChain
        {
            get { return _CertChain; }
            set { _CertChain = value; _CertChainSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.FederatedIdentityProviderSpec FedIdpSpec
        {
            get { return _FedIdpSpec; }
            set { _FedIdpSpec = value; _FedIdpSpecSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.LdapSpec Ldap
        {
            get { return _Ldap; }
            set { _Ldap = value; _LdapSpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.OidcSpec Oidc
        {
            get { return _Oidc; }
            set { _Oidc = value; _OidcSpecified = true; }
        }

        /// <summary>
        /// This parameter is mandatory like Name, so both values always reach the model. The binder
        /// rejects null or empty strings for either one.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Type
        {
            get { return _Type; }
            set { _Type = value; _TypeSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.IdentityProviderSpec");
            var ret = new SDModel.IdentityProviderSpec { };
            if (_CertChainSpecified) { ret.CertChain = CertChain; };
            if (_FedIdpSpecSpecified) { ret.FedIdpSpec = FedIdpSpec; };
            if (_LdapSpecified) { ret.Ldap = Ldap; };
            if (_NameSpecified) { ret.Name = Name; };
            // Example: running with -Name x -Type y -Ldap $spec sets three flags, so CertChain,
            // FedIdpSpec and Oidc keep the new model's initial values.
            if (_OidcSpecified) { ret.Oidc = Oidc; };
            if (_TypeSpecified) { ret.Type = Type; };
            var result = ret.Validate();
            if (result != null && result.Any())
            {
                foreach(var r in result) { WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, r)); }
                // Because this exception is thrown inside ProcessRecord, it ends the command after
                // all validation errors have been written.
                throw new System.ArgumentException();
            }
            WriteObject(ret);
        }
    }
}
