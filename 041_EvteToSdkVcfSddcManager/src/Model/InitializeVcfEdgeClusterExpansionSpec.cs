#pragma warning disable 1591

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{

using System;


    /// <summary>
    /// <para type="synopsis">Initialize a LorvaRio.Vcf.CloudBuilder.Model.EdgeClusterExpansionSpec object.</para>
    /// <para type="description">The Initialize-VcfEdgeClusterExpansionSpec cmdlet creates a new LorvaRio.Vcf.CloudBuilder.Model.EdgeClusterExpansionSpec object. Cmdlet users can initialize the object properties by providing parameter values to the Initialize-VcfEdgeClusterExpansionSpec cmdlet.</para>
    /// </summary>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize, "VcfEdgeClusterExpansionSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.EdgeClusterExpansionSpec))]
    public class InitializeVcfEdgeClusterExpansionSpec : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// <para type="description">The list of names to be configured for the additional Tier-1 gateways to be created.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.String> AdditionalTier1Names
        {
            get { return this._AdditionalTier1Names; }
            set {
                this._AdditionalTier1Names = value;
                this._AdditionalTier1NamesSpecified = true;
            }
        }
        private System.Collections.Generic.List<System.String> _AdditionalTier1Names;
        /// <summary>
        /// Tracks whether the setter ran, so an unbound list stays unset on the spec rather than
        /// being forwarded as null.
        /// </summary>
        private System.Boolean _AdditionalTier1NamesSpecified;

        /// <summary>
        /// <para type="description">password for the admin user of the NSX Edge appliance.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public System.String EdgeNodeAdminPassword
        {
            get { return this._EdgeNodeAdminPassword; }
            set {
                this._EdgeNodeAdminPassword = value;
                this._EdgeNodeAdminPasswordSpecified = true;
            }
        }
        private System.String _EdgeNodeAdminPassword;
        private System.Boolean _EdgeNodeAdminPasswordSpecified;

        /// <summary>
        /// <para type="description">password for the audit user of the NSX Edge appliance.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public System.String EdgeNodeAuditPassword
        {
            get { return this._EdgeNodeAuditPassword; }
            set {
                this._EdgeNodeAuditPassword = value;
                this._EdgeNodeAuditPasswordSpecified = true;
            }
        }
        private System.String _EdgeNodeAuditPassword;
        private System.Boolean _EdgeNodeAuditPasswordSpecified;

        /// <summary>
        /// <para type="description">password for the root user of the NSX Edge appliance.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public System.String EdgeNodeRootPassword
        {
            get { return this._EdgeNodeRootPassword; }
            set {
                this._EdgeNodeRootPassword = value;
                this._EdgeNodeRootPasswordSpecified = true;
            }
        }
        private System.String _EdgeNodeRootPassword;
        private System.Boolean _EdgeNodeRootPasswordSpecified;

        /// <summary>
        /// <para type="description">Specification for deploying the Edge cluster.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.NsxTEdgeNodeSpec> EdgeNodeSpecs
        {
            get { return this._EdgeNodeSpecs; }
            set {
                this._EdgeNodeSpecs = value;
                this._EdgeNodeSpecsSpecified = true;
            }
        }
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.NsxTEdgeNodeSpec> _EdgeNodeSpecs;
        private System.Boolean _EdgeNodeSpecsSpecified;

        /// <summary>
        /// <para type="description">The specification of the IP Address Pool to be created for Tunnel End Point (TEP) IP allocation.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.IpAddressPoolSpec> NewIpAddressPoolSpecs
        {
            get { return this._NewIpAddressPoolSpecs; }
            set {
                this._NewIpAddressPoolSpecs = value;
                this._NewIpAddressPoolSpecsSpecified = true;
            }
        }
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.IpAddressPoolSpec> _NewIpAddressPoolSpecs;
        private System.Boolean _NewIpAddressPoolSpecsSpecified;

        /// <summary>
        /// <para type="description">Flag to determine whether to skip TEP routability pre-check </para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Boolean SkipTepRoutabilityCheck
        {
            get { return this._SkipTepRoutabilityCheck; }
            set {
                this._SkipTepRoutabilityCheck = value;
                this._SkipTepRoutabilityCheckSpecified = true;
            }
        }
        private System.Boolean _SkipTepRoutabilityCheck;
        /// <summary>
        /// Distinguishes an explicit false from an unbound parameter; only a bound value reaches
        /// the spec.
        /// </summary>
        private System.Boolean _SkipTepRoutabilityCheckSpecified;

        /// <summary>
        /// <para type="description">Flag to determine whether to create unhosted tier-1 gateway. The property is available in VCF version 5.2 and later.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Boolean Tier1Unhosted
        {
            get { return this._Tier1Unhosted; }
            set {
                this._Tier1Unhosted = value;
                this._Tier1UnhostedSpecified = true;
            }
        }
        private System.Boolean _Tier1Unhosted;
        private System.Boolean _Tier1UnhostedSpecified;

        /// <summary>
        /// Same flow as the creation cmdlet: copy bound parameters, validate, report every error,
        /// then throw or write the object.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.EdgeClusterExpansionSpec");
            var result = new LorvaRio.Vcf.CloudBuilder.Model.EdgeClusterExpansionSpec();
            if (this._AdditionalTier1NamesSpecified) {
                result.AdditionalTier1Names = this.AdditionalTier1Names;
            }
            if (this._EdgeNodeAdminPasswordSpecified) {
                result.EdgeNodeAdminPassword = this.EdgeNodeAdminPassword;
            }
            if (this._EdgeNodeAuditPasswordSpecified) {
                result.EdgeNodeAuditPassword = this.EdgeNodeAuditPassword;
            }
            if (this._EdgeNodeRootPasswordSpecified) {
                result.EdgeNodeRootPassword = this.EdgeNodeRootPassword;
            }
            if (this._EdgeNodeSpecsSpecified) {
                // Passed by reference; the spec shares the caller's list instance.
                result.EdgeNodeSpecs = this.EdgeNodeSpecs;
            }
            if (this._NewIpAddressPoolSpecsSpecified) {
                result.NewIpAddressPoolSpecs = this.NewIpAddressPoolSpecs;
            }
            if (this._SkipTepRoutabilityCheckSpecified) {
                result.SkipTepRoutabilityCheck = this.SkipTepRoutabilityCheck;
            }
            if (this._Tier1UnhostedSpecified) {
                result.Tier1Unhosted = this.Tier1Unhosted;
            }
            // Validation sees the fully populated object, so cross-field rules apply.
            var validationResult = result.Validate();
            if (validationResult != null && System.Linq.Enumerable.Any(validationResult))
            {
                foreach (var r in validationResult)
                {
                        this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(r.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, r));
                }
                // Stops the pipeline after all errors are reported, so no partly valid spec is
                // emitted.
                throw new System.ArgumentException();
            }
            this.WriteObject(result);
        }
    }
}
