/*
 * Builds a ClusterProductSpec from four mandatory parameters (AdminCredentials, LoadBalancerFqdn,
 * Nodes and _Version) plus the optional CertificateChain and Id. AdminCredentials can come from
 * the pipeline, so ProcessRecord runs once per piped CredentialsSpec. Each run builds a separate
 * spec while reusing the other bound values. As in the other initializers, setters raise Specified
 * flags and ProcessRecord copies the flagged values. Validate results are written as errors
 * followed by an exception, and a clean spec goes to output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
#pragma warning disable CS1591

    /// Initialize EvteTo.Sdk.Vcf.CloudBuilder.Model.ClusterProductSpec object
    [Cmdlet(VerbsData.Initialize, "VcfCbClusterProductSpec")]
    [OutputType(typeof(ClusterProductSpec))]
    public class InitializeVcfCbClusterProductSpec : PSCmdlet
    {
        private CredentialsSpec _AdminCredentials;
        private bool _AdminCredentialsSpecified;

        /// <summary>
        /// Mandatory and pipeline-bound: piping three CredentialsSpec objects gives three
        /// ClusterProductSpec outputs that differ only in AdminCredentials.
        /// </summary>
        [Parameter (Mandatory = true, ValueFromPipeline = true)]
#pragma warning restore CS1591
        public CredentialsSpec AdminCredentials
        {
            get { return this._AdminCredentials; }
            set { this._AdminCredentials = value; this._AdminCredentialsSpecified = true; }
        }
#pragma warning disable CS1591

        private string _CertificateChain;
        private bool _CertificateChainSpecified;

        [Parameter (Mandatory = false)]
#pragma warning restore CS1591
        public string CertificateChain
        {
            get { return this._CertificateChain; }
            set { this._CertificateChain = value; this._CertificateChainSpecified = true; }
        }
#pragma warning disable CS1591

        private string _Id;
        private bool _IdSpecified;

        [Parameter (Mandatory = false)]
#pragma warning restore CS1591
        public string Id
        {
            get { return this._Id; }
            set { this._Id = value; this._IdSpecified = true; }
        }
#pragma warning disable CS1591

        private string _LoadBalancerFqdn;
        private bool _LoadBalancerFqdnSpecified;

        /// <summary>
        /// Mandatory, so PowerShell has bound it before ProcessRecord and the guarded copy below
        /// always runs for it. The same guarded pattern is used for mandatory and optional
        /// properties alike.
        /// </summary>
        [Parameter (Mandatory = true)]
#pragma warning restore CS1591
        public string LoadBalancerFqdn
        {
            get { return this._LoadBalancerFqdn; }
            set { this._LoadBalancerFqdn = value; this._LoadBalancerFqdnSpecified = true; }
        }
#pragma warning disable CS1591

        private List<ProductNode> _Nodes;
        private bool _NodesSpecified;

        [Parameter (Mandatory = true)]
#pragma warning restore CS1591
        public List<ProductNode> Nodes
        {
            get { return this._Nodes; }
            set { this._Nodes = value; this._NodesSpecified = true; }
        }
#pragma warning disable CS1591

        /// <summary>
        /// Named by prefixing the _Version property name with one more underscore, following the
        /// same field-naming pattern as the other properties.
        /// </summary>
        private string __Version;
        private bool __VersionSpecified;

        [Parameter (Mandatory = true)]
#pragma warning restore CS1591
        public string _Version
        {
            get { return this.__Version; }
            set { this.__Version = value; this.__VersionSpecified = true; }
        }

#pragma warning disable CS1591
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.ClusterProductSpec");
            var rv = new ClusterProductSpec();

            if (_AdminCredentialsSpecified)
            {
                rv.AdminCredentials = this.AdminCredentials;
            }

            if (_CertificateChainSpecified)
            {
                rv.CertificateChain = this.CertificateChain;
            }

            if (_IdSpecified)
            {
                rv.Id = this.Id;
            }

            if (_LoadBalancerFqdnSpecified)
            {
                rv.LoadBalancerFqdn = this.LoadBalancerFqdn;
            }

            if (_NodesSpecified)
            {
                rv.Nodes = this.Nodes;
            }

            if (__VersionSpecified)
            {
                // Sets the model's _Version property, which has the same name as the cmdlet
                // parameter.
                rv._Version = this._Version;
            }

            IEnumerable<IValidationResult> vR = rv.Validate();
            // Validate runs on every record, so with piped credentials each spec is checked
            // independently and the first failing one throws.
            if ( vR != null && vR.Any() )
            {
                foreach (var _vR in vR)
                {
                    WriteError(new ErrorRecord(new ArgumentException(_vR.ErrorMessage), "", ErrorCategory.InvalidArgument, _vR));
                }
                // After the errors are written, this exception stops the cmdlet so the rejected
                // spec is not output.
                throw new System.ArgumentException();
            }
            WriteObject(rv);
        }
    }
}
