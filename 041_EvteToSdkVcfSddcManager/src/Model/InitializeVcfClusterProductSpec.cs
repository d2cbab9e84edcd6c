/*
 * Builds a ClusterProductSpec from admin credentials, a load balancer FQDN, a list of product
 * nodes and a version, all mandatory, plus an optional certificate chain and id, then writes it to
 * the pipeline. AdminCredentials also binds from pipeline input. Each piped CredentialsSpec
 * therefore triggers one ProcessRecord call and one spec, while the other parameters keep their
 * bound values across those calls. ProcessRecord copies only flagged parameters onto a fresh model
 * and runs Validate, then either reports every result and throws, or writes the spec.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using VSdk = EvteTo.VimAutomation.Sdk;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;

#pragma warning disable CS0168

namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    /// <summary>Create a ClusterProductSpec object.</summary>
    [Cmdlet(VerbsData.Initialize,"VcfClusterProductSpec",ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new Type[]{typeof(LorvaRio.Vcf.CloudBuilder.Model.ClusterProductSpec)})]
    public class InitializeVcfClusterProductSpec : PSCmdlet {
        
        private LorvaRio.Vcf.CloudBuilder.Model.CredentialsSpec _AdminCredentials;
        private bool _AdminCredentialsSpecified;
        // Example: piping two CredentialsSpec objects with -LoadBalancerFqdn, -Nodes and -_Version
        // bound yields two ClusterProductSpec objects, each with its own AdminCredentials and the
        // same other bound values.
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public LorvaRio.Vcf.CloudBuilder.Model.CredentialsSpec AdminCredentials {
            get {
                return this._AdminCredentials; 
            }
            set {
                this._AdminCredentials = value;
                this._AdminCredentialsSpecified = true;
            }
        }

        private string _CertificateChain;
        // Optional; when unbound, CertificateChain on the model is never assigned.
        private bool _CertificateChainSpecified;
        [Parameter(Mandatory=false)]
        public string CertificateChain {
            get {
                return this._CertificateChain; 
            }
            set {
                this._CertificateChain = value;
                this._CertificateChainSpecified = true;
            }
        }

        private string _Id;
        private bool _IdSpecified;
        [Parameter(Mandatory=false)]
        public string Id {
            get {
                return this._Id; 
            }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        private string _LoadBalancerFqdn;
        private bool _LoadBalancerFqdnSpecified;
        [Parameter(Mandatory=true)]
        public string LoadBalancerFqdn {
            get {
                return this._LoadBalancerFqdn; 
            }
            set {
                this._LoadBalancerFqdn = value;
                this._LoadBalancerFqdnSpecified = true;
            }
        }

        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.ProductNode> _Nodes;
        private bool _NodesSpecified;
        [Parameter(Mandatory=true)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.ProductNode> Nodes {
            get {
                return this._Nodes; 
            }
            set {
                this._Nodes = value;
                this._NodesSpecified = true;
            }
        }

        // The parameter name _Version already starts with an underscore, so its backing fields
        // carry two; callers bind it as -_Version.
        private string __Version;
        private bool __VersionSpecified;
        // Mandatory, so PowerShell by default rejects null or an empty string here before the
        // setter runs.
        [Parameter(Mandatory=true)]
        public string _Version {
            get {
                return this.__Version; 
            }
            set {
                this.__Version = value;
                this.__VersionSpecified = true;
            }
        }

        
        /// <summary>Implements Cmdlet#ProcessRecord</summary>
        protected override void ProcessRecord () {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.ClusterProductSpec");
            // A new model per call, so specs emitted for different piped credentials are separate
            // objects.
            LorvaRio.Vcf.CloudBuilder.Model.ClusterProductSpec o = new LorvaRio.Vcf.CloudBuilder.Model.ClusterProductSpec();
            // Flags are never cleared between pipeline records, but AdminCredentials is rebound
            // for each piped item, so each spec gets that item's credentials.
            if (this._AdminCredentialsSpecified) {
                o.AdminCredentials = this.AdminCredentials;
            }
            if (this._CertificateChainSpecified) {
                o.CertificateChain = this.CertificateChain;
            }
            if (this._IdSpecified) {
                o.Id = this.Id;
            }
            if (this._LoadBalancerFqdnSpecified) {
                o.LoadBalancerFqdn = this.LoadBalancerFqdn;
            }
            if (this._NodesSpecified) {
                o.Nodes = this.Nodes;
            }
            if (this.__VersionSpecified) {
                o._Version = this._Version;
            }
            IEnumerable<IValidationResult> validationResult = o.Validate();
            if(validationResult != null && validationResult.Any()) {
                foreach(var v in validationResult){
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                }
                // Throwing stops the whole pipeline, so credentials piped after an invalid one
                // produce no spec.
                throw new ArgumentException();
            }
            this.WriteObject(o);
        }
    }

}
