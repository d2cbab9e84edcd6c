/*
 * Exposes a PowerShell cmdlet, Initialize-VcfCbWsaProductSpec, that builds a WsaProductSpec model
 * object from its parameters locally, with no API call. Each parameter's setter stores the value
 * and raises a matching Specified flag. ProcessRecord then copies onto a new object only the
 * values whose flag is set and runs the object's own Validate method. It either writes the object
 * to the pipeline or reports every validation message and throws. Because only binding sets the
 * flags, the object keeps its own defaults for any optional parameter left out.
 */
extern alias ref_System_Management_Automation;
extern alias ref_EvteTo_Vcf_CloudBuilder;
using System;
using System.Linq;
using System.Collections.Generic;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using SM = ref_System_Management_Automation::System.Management.Automation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using Model = ref_EvteTo_Vcf_CloudBuilder::LorvaRio.Vcf.CloudBuilder.Model;
    /// <summary>
    /// Create a <see cref="Model.WsaProductSpec"/> object.
    /// </summary>
    [SM.Cmdlet("Initialize", "VcfCbWsaProductSpec", ConfirmImpact = SM.ConfirmImpact.None)]
    [SM.OutputType(typeof(Model.WsaProductSpec))]
    public class InitializeVcfCbWsaProductSpec : SM.PSCmdlet {

        /// <summary>
        /// Credentials
        /// </summary>
        [SM.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public Model.CredentialsSpec AdminCredentials {
            get {
                return this._AdminCredentials;
            }
            set {
                this._AdminCredentials = value;
                this._AdminCredentialsSpecified = true;
            }
        }
        /// <summary>
        /// Each parameter below uses this pair: the value, plus a flag that the setter raises on
        /// any assignment, null included. This lets ProcessRecord tell an omitted parameter from
        /// one explicitly set to null.
        /// </summary>
        private Model.CredentialsSpec _AdminCredentials;
        private bool _AdminCredentialsSpecified;

        /// <summary>
        /// cert chain associated with given uploads
        /// </summary>
        [SM.Parameter(Mandatory = false)]
        public string CertificateChain {
            get {
                return this._CertificateChain;
            }
            set {
                this._CertificateChain = value;
                this._CertificateChainSpecified = true;
            }
        }
        private string _CertificateChain;
        private bool _CertificateChainSpecified;

        /// <summary>
        /// Credentials
        /// </summary>
        [SM.Parameter(Mandatory = true)]
        public Model.CredentialsSpec DefaultAdminCredentials {
            get {
                return this._DefaultAdminCredentials;
            }
            set {
                this._DefaultAdminCredentials = value;
                this._DefaultAdminCredentialsSpecified = true;
            }
        }
        private Model.CredentialsSpec _DefaultAdminCredentials;
        private bool _DefaultAdminCredentialsSpecified;

        /// <summary>
        /// Optional product identifier. If provided, it will be validated for consistency with product type on API call. If not provided, it will be derived from product type.
        /// </summary>
        [SM.Parameter(Mandatory = false)]
        public string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified;

        /// <summary>
        /// FQDN of the Load balancer
        /// </summary>
        [SM.Parameter(Mandatory = true)]
        public string LoadBalancerFqdn {
            get {
                return this._LoadBalancerFqdn;
            }
            set {
                this._LoadBalancerFqdn = value;
                this._LoadBalancerFqdnSpecified = true;
            }
        }
        private string _LoadBalancerFqdn;
        private bool _LoadBalancerFqdnSpecified;

        /// <summary>
        /// list of productnode
        /// </summary>
        [SM.Parameter(Mandatory = true)]
        public List<Model.ProductNode> Nodes {
            get {
                return this._Nodes;
            }
            set {
                this._Nodes = value;
                this._NodesSpecified = true;
            }
        }
        private List<Model.ProductNode> _Nodes;
        private bool _NodesSpecified;

        /// <summary>
        /// Type of Product
        /// </summary>
        [SM.Parameter(Mandatory = true)]
        public string Type {
            get {
                return this._Type;
            }
            set {
                this._Type = value;
                this._TypeSpecified = true;
            }
        }
        private string _Type;
        private bool _TypeSpecified;

        /// <summary>
        /// Workspace ONE Access version. This value is required only for Workspace ONE Access.
        /// </summary>
        [SM.Parameter(Mandatory = true)]
        public string _Version {
            // The leading underscore of this parameter name is kept in its backing field and flag,
            // which therefore start with two underscores, and in the model property it is copied
            // to.
            get {
                return this.__Version;
            }
            set {
                this.__Version = value;
                this.__VersionSpecified = true;
            }
        }
        private string __Version;
        private bool __VersionSpecified;
        /// <summary>
        /// Runs once per bound input. Because AdminCredentials accepts pipeline input, piping three
        /// credential objects gives three separate spec objects, each built with the same values
        /// for the other parameters.
        /// </summary>
        protected override void ProcessRecord() {
            // Written only when the debug stream is enabled, for example with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.WsaProductSpec");
            // Create an instance
            Model.WsaProductSpec obj = new Model.WsaProductSpec();
            // Set all provided parameters
            if (this._AdminCredentialsSpecified) {
                obj.AdminCredentials = this.AdminCredentials;
            }
            // Example: with only the six mandatory parameters given, this branch and the Id branch
            // are skipped, so CertificateChain and Id keep whatever the model sets by default.
            if (this._CertificateChainSpecified) {
                obj.CertificateChain = this.CertificateChain;
            }
            if (this._DefaultAdminCredentialsSpecified) {
                obj.DefaultAdminCredentials = this.DefaultAdminCredentials;
            }
            if (this._IdSpecified) {
                obj.Id = this.Id;
            }
            if (this._LoadBalancerFqdnSpecified) {
                obj.LoadBalancerFqdn = this.LoadBalancerFqdn;
            }
            if (this._NodesSpecified) {
                obj.Nodes = this.Nodes;
            }
            if (this._TypeSpecified) {
                obj.Type = this.Type;
            }
            if (this.__VersionSpecified) {
                obj._Version = this._Version;
            }
            // Perform any additional validation
            var validationResults = obj.Validate();
            // The null check comes before Any, so a Validate that returns null counts as passing;
            // an empty result also passes.
            if (validationResults != null && validationResults.Any()) {
                foreach (var result in validationResults) {
                    // Writes one error record per failure, with an empty error id, the
                    // InvalidArgument category and the result itself as target. The caller
                    // therefore sees every message, not just the first.
                    WriteError(new SM.ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, SM.ErrorCategory.InvalidArgument, result));
                }
                // Thrown after all records are written, so the object is never emitted when any
                // check fails. For example, two failures give two error records and then this
                // exception, which has no message.
                throw new ArgumentException();
            }
            // Reached only when validation found nothing. The single object is written to the
            // pipeline.
            WriteObject(obj);
        }
    }
}
