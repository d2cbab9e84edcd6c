/*
 * Builds a WsaProductSpec model from two credential specs, a load balancer FQDN, a node list, a
 * type, a version, and an optional certificate chain and id. Each setter stores its value and
 * raises a Specified flag. ProcessRecord copies only the flagged values onto a fresh model and
 * runs the model's Validate. It then either reports the failures and throws, or writes the object.
 * Six parameters are mandatory, so their flags are set whenever ProcessRecord runs; only
 * CertificateChain and Id can be left out.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System.Linq;
    using System.Management.Automation;
    using System;
    using System.Collections.Generic;

    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.SddcManager;
	using EvteTo.VimAutomation.ViCore.Util10;
    using EvteTo.Binding.OpenApi.Client;

    [Cmdlet(VerbsData.Initialize, "VcfWsaProductSpec")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.WsaProductSpec))]
    public class InitializeVcfWsaProductSpec : PSCmdlet
    {
        /// <summary>
        /// AdminCredentials and DefaultAdminCredentials share the CredentialsSpec type but have
        /// separate fields and flags, so each must be bound on its own.
        /// </summary>
        private LorvaRio.Vcf.CloudBuilder.Model.CredentialsSpec _AdminCredentials;
        private bool _AdminCredentialsSpecified;
        private string _CertificateChain;
        private bool _CertificateChainSpecified;
        private LorvaRio.Vcf.CloudBuilder.Model.CredentialsSpec _DefaultAdminCredentials;
        private bool _DefaultAdminCredentialsSpecified;
        private string _Id;
        private bool _IdSpecified;
        private string _LoadBalancerFqdn;
        private bool _LoadBalancerFqdnSpecified;
        private List<LorvaRio.Vcf.CloudBuilder.Model.ProductNode> _Nodes;
        private bool _NodesSpecified;
        private string _Type;
        private bool _TypeSpecified;
        private string __Version;
        private bool __VersionSpecified;

        /// <summary>
        /// This parameter is both mandatory and pipeline-bound. A piped CredentialsSpec satisfies
        /// the requirement, and each piped object yields its own WsaProductSpec, with the other
        /// parameters reused from the command line.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public LorvaRio.Vcf.CloudBuilder.Model.CredentialsSpec AdminCredentials 
        {
            get
            {
                return this._AdminCredentials;
            }
            set
            {
                this._AdminCredentials = value;
                this._AdminCredentialsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string CertificateChain 
        {
            get
            {
                return this._CertificateChain;
            }
            set
            {
                this._CertificateChain = value;
                this._CertificateChainSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public LorvaRio.Vcf.CloudBuilder.Model.CredentialsSpec DefaultAdminCredentials 
        {
            get
            {
                return this._DefaultAdminCredentials;
            }
            set
            {
                this._DefaultAdminCredentials = value;
                this._DefaultAdminCredentialsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Id 
        {
            get
            {
                return this._Id;
            }
            set
            {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string LoadBalancerFqdn 
        {
            get
            {
                return this._LoadBalancerFqdn;
            }
            set
            {
                this._LoadBalancerFqdn = value;
                this._LoadBalancerFqdnSpecified = true;
            }
        }

        /// <summary>
        /// PowerShell rejects $null or an empty list for this mandatory parameter during binding,
        /// so the setter only receives a non-empty list.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<LorvaRio.Vcf.CloudBuilder.Model.ProductNode> Nodes 
        {
            get
            {
                return this._Nodes;
            }
            set
            {
                this._Nodes = value;
                this._NodesSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string Type 
        {
            get
            {
                return this._Type;
            }
            set
            {
                this._Type = value;
                this._TypeSpecified = true;
            }
        }

        /// <summary>
        /// The property is named _Version and is backed by __Version. It is given as -_Version, and
        /// its flag is checked as __VersionSpecified below.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string _Version 
        {
            get
            {
                return this.__Version;
            }
            set
            {
                this.__Version = value;
                this.__VersionSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.WsaProductSpec");
            var dataValue = new LorvaRio.Vcf.CloudBuilder.Model.WsaProductSpec();

            if (this._AdminCredentialsSpecified) {
                dataValue.AdminCredentials = this.AdminCredentials;
            }

            // CertificateChain is copied as a single string. Any splitting or parsing of the chain
            // happens outside this cmdlet.
            if (this._CertificateChainSpecified) {
                dataValue.CertificateChain = this.CertificateChain;
            }

            if (this._DefaultAdminCredentialsSpecified) {
                dataValue.DefaultAdminCredentials = this.DefaultAdminCredentials;
            }

            // Id is optional. When it is omitted, the model's Id stays at its default, so the same
            // cmdlet builds specs with or without an identifier.
            if (this._IdSpecified) {
                dataValue.Id = this.Id;
            }

            if (this._LoadBalancerFqdnSpecified) {
                dataValue.LoadBalancerFqdn = this.LoadBalancerFqdn;
            }

            if (this._NodesSpecified) {
                dataValue.Nodes = this.Nodes;
            }

            if (this._TypeSpecified) {
                dataValue.Type = this.Type;
            }

            if (this.__VersionSpecified) {
                dataValue._Version = this._Version;
            }

            // Validate sees the object only after all eight properties have been considered. With
            // several failures, each gets its own error record before the one terminating
            // exception.
            var validationResult = dataValue.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }

                throw new System.ArgumentException();
            }

            // The model is written only after validation passes, giving one spec per processed
            // record.
            this.WriteObject(dataValue);
        }
    }
}
