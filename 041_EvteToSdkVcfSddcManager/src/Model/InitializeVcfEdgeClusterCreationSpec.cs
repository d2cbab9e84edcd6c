/*
 * Builds an edge cluster creation spec model from PowerShell parameters and writes it to the
 * pipeline. Each parameter property stores its value in a backing field and raises a matching
 * Specified flag. ProcessRecord reads those flags and copies only the parameters the caller
 * actually bound onto a freshly constructed model, so every other property keeps what the model's
 * constructor gave it. The filled object then goes through its own Validate method. Any reported
 * problem is written as an error record and the cmdlet stops with an exception; otherwise the
 * object is emitted as the single output.
 */
#pragma warning disable 1591

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{

using System;


    /// <summary>
    /// <para type="synopsis">Initialize a LorvaRio.Vcf.CloudBuilder.Model.EdgeClusterCreationSpec object.</para>
    /// <para type="description">The Initialize-VcfEdgeClusterCreationSpec cmdlet creates a new LorvaRio.Vcf.CloudBuilder.Model.EdgeClusterCreationSpec object. Cmdlet users can initialize the object properties by providing parameter values to the Initialize-VcfEdgeClusterCreationSpec cmdlet.</para>
    /// </summary>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize, "VcfEdgeClusterCreationSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.EdgeClusterCreationSpec))]
    public class InitializeVcfEdgeClusterCreationSpec : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// <para type="description">ASN of the Tier-0. Property removed in VCF 4.3</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Int64 Asn
        {
            // Returns the backing field unchanged. For an unbound Asn that is 0, the Int64
            // default, which is why ProcessRecord tests _AsnSpecified rather than this value.
            get { return this._Asn; }
            // Storing the value and raising the flag together is the pattern every property in
            // this class follows. PowerShell calls the setter only for parameters present on the
            // command line, so an Asn of 0 typed explicitly still counts as specified.
            set {
                this._Asn = value;
                this._AsnSpecified = true;
            }
        }
        /// <summary>
        /// Holds any signed 64-bit value; this class applies no range check of its own.
        /// </summary>
        private System.Int64 _Asn;
        /// <summary>
        /// Separates "not given" from "given as 0". It starts false and is never reset, because
        /// PowerShell creates a new cmdlet instance for each command invocation.
        /// </summary>
        private System.Boolean _AsnSpecified;

        /// <summary>
        /// <para type="description">Password for the edge appliance 'admin' user account.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public System.String EdgeAdminPassword
        {
            get { return this._EdgeAdminPassword; }
            set {
                // For a mandatory string parameter, PowerShell rejects null and empty values
                // during binding unless AllowNull or AllowEmptyString is present, and neither
                // appears here. So once binding succeeds this holds a non-empty string.
                this._EdgeAdminPassword = value;
                this._EdgeAdminPasswordSpecified = true;
            }
        }
        private System.String _EdgeAdminPassword;
        /// <summary>
        /// In a normal invocation this flag is already true when ProcessRecord runs, because a
        /// missing mandatory parameter makes PowerShell prompt or fail before that. The guard in
        /// ProcessRecord keeps the same shape as for optional parameters.
        /// </summary>
        private System.Boolean _EdgeAdminPasswordSpecified;

        /// <summary>
        /// <para type="description">Password for the edge appliance 'audit' user. The property is available in VCF version 5.0 and 5.1.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public System.String EdgeAuditPassword
        {
            get { return this._EdgeAuditPassword; }
            set {
                this._EdgeAuditPassword = value;
                this._EdgeAuditPasswordSpecified = true;
            }
        }
        private System.String _EdgeAuditPassword;
        private System.Boolean _EdgeAuditPasswordSpecified;

        /// <summary>
        /// <para type="description">Name of the NSX-T Edge cluster</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public System.String EdgeClusterName
        {
            get { return this._EdgeClusterName; }
            set {
                this._EdgeClusterName = value;
                this._EdgeClusterNameSpecified = true;
            }
        }
        private System.String _EdgeClusterName;
        private System.Boolean _EdgeClusterNameSpecified;

        /// <summary>
        /// <para type="description">NSX-T Edge cluster profile spec</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public LorvaRio.Vcf.CloudBuilder.Model.NsxTEdgeClusterProfileSpec EdgeClusterProfileSpec
        {
            // Returns the same object reference that was bound; ProcessRecord passes that
            // reference to the result's setter.
            get { return this._EdgeClusterProfileSpec; }
            set {
                this._EdgeClusterProfileSpec = value;
                this._EdgeClusterProfileSpecSpecified = true;
            }
        }
        /// <summary>
        /// Nested model object held by reference; this cmdlet never inspects its contents.
        /// </summary>
        private LorvaRio.Vcf.CloudBuilder.Model.NsxTEdgeClusterProfileSpec _EdgeClusterProfileSpec;
        private System.Boolean _EdgeClusterProfileSpecSpecified;

        /// <summary>
        /// <para type="description">NSX-T Edge cluster profile. The property is available in VCF version 4.4 and later.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public System.String EdgeClusterProfileType
        {
            get { return this._EdgeClusterProfileType; }
            set {
                this._EdgeClusterProfileType = value;
                this._EdgeClusterProfileTypeSpecified = true;
            }
        }
        /// <summary>
        /// The parameter carries no ValidateSet attribute, so any text binds here, and whether the
        /// value is accepted is decided only by the later Validate call.
        /// </summary>
        private System.String _EdgeClusterProfileType;
        private System.Boolean _EdgeClusterProfileTypeSpecified;

        /// <summary>
        /// <para type="description">NSX-T Edge cluster type. Only two types of clusters are now supported - Tier-0 gateway and Tier-1 gateway.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public System.String EdgeClusterType
        {
            get { return this._EdgeClusterType; }
            set {
                this._EdgeClusterType = value;
                this._EdgeClusterTypeSpecified = true;
            }
        }
        /// <summary>
        /// Free text at binding time: the two supported kinds named in the description are not
        /// enforced by any attribute on this parameter.
        /// </summary>
        private System.String _EdgeClusterType;
        private System.Boolean _EdgeClusterTypeSpecified;

        /// <summary>
        /// <para type="description">Size of edge vm appliance that to be deployed.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public System.String EdgeFormFactor
        {
            get { return this._EdgeFormFactor; }
            set {
                this._EdgeFormFactor = value;
                this._EdgeFormFactorSpecified = true;
            }
        }
        /// <summary>
        /// Also a plain string with no attribute restricting it, so sizes are not checked during
        /// binding.
        /// </summary>
        private System.String _EdgeFormFactor;
        private System.Boolean _EdgeFormFactorSpecified;

        /// <summary>
        /// <para type="description">Specification for deploying the Edge cluster.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.NsxTEdgeNodeSpec> EdgeNodeSpecs
        {
            get { return this._EdgeNodeSpecs; }
            set {
                // PowerShell converts an array argument into this List while binding. Because the
                // parameter is mandatory, an empty collection is rejected unless
                // AllowEmptyCollection is set, and it is not.
                this._EdgeNodeSpecs = value;
                this._EdgeNodeSpecsSpecified = true;
            }
        }
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.NsxTEdgeNodeSpec> _EdgeNodeSpecs;
        private System.Boolean _EdgeNodeSpecsSpecified;

        /// <summary>
        /// <para type="description">The specification of the IP Address Pool to be created for TEP IP allocation.</para>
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
        /// <summary>
        /// Optional list. If it is omitted, the flag stays false and the result's property is left
        /// untouched rather than being set to null.
        /// </summary>
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.IpAddressPoolSpec> _NewIpAddressPoolSpecs;
        private System.Boolean _NewIpAddressPoolSpecsSpecified;

        /// <summary>
        /// <para type="description">password for the root user of the NSX Edge appliance. </para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public System.String EdgeRootPassword
        {
            get { return this._EdgeRootPassword; }
            set {
                this._EdgeRootPassword = value;
                this._EdgeRootPasswordSpecified = true;
            }
        }
        private System.String _EdgeRootPassword;
        private System.Boolean _EdgeRootPasswordSpecified;

        /// <summary>
        /// <para type="description">The Internal Transit Subnets configured on the T0 Gateway. The property is available in VCF version 4.5 and later.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.String> InternalTransitSubnets
        {
            get { return this._InternalTransitSubnets; }
            set {
                this._InternalTransitSubnets = value;
                this._InternalTransitSubnetsSpecified = true;
            }
        }
        /// <summary>
        /// A list of strings assigned as given; this class does not parse or check the subnet text.
        /// </summary>
        private System.Collections.Generic.List<System.String> _InternalTransitSubnets;
        private System.Boolean _InternalTransitSubnetsSpecified;

        /// <summary>
        /// <para type="description">Maximum transmission unit for Tier-0 gateway</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public System.Int32 Mtu
        {
            get { return this._Mtu; }
            set {
                // PowerShell converts an argument such as the string '9000' to Int32 during
                // binding, and a value outside the Int32 range fails binding before this setter
                // runs.
                this._Mtu = value;
                this._MtuSpecified = true;
            }
        }
        /// <summary>
        /// Defaults to 0 until bound; since the parameter is mandatory, ProcessRecord normally sees
        /// the caller's value.
        /// </summary>
        private System.Int32 _Mtu;
        private System.Boolean _MtuSpecified;

        /// <summary>
        /// <para type="description">Flag to determine whether to skip TEP routability pre-check. The property is available in VCF version 5.1.1 and later.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Boolean SkipTepRoutabilityCheck
        {
            get { return this._SkipTepRoutabilityCheck; }
            set {
                // Declared as Boolean rather than as a switch, so callers write
                // -SkipTepRoutabilityCheck $true. Passing $false explicitly still raises the flag
                // and copies false onto the result, which is different from omitting the
                // parameter.
                this._SkipTepRoutabilityCheck = value;
                this._SkipTepRoutabilityCheckSpecified = true;
            }
        }
        private System.Boolean _SkipTepRoutabilityCheck;
        private System.Boolean _SkipTepRoutabilityCheckSpecified;

        /// <summary>
        /// <para type="description">Tier-0 name.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.String Tier0Name
        {
            get { return this._Tier0Name; }
            set {
                this._Tier0Name = value;
                this._Tier0NameSpecified = true;
            }
        }
        /// <summary>
        /// Optional name; when absent, the result's property keeps its constructor value instead of
        /// null.
        /// </summary>
        private System.String _Tier0Name;
        private System.Boolean _Tier0NameSpecified;

        /// <summary>
        /// <para type="description">Tier-0 routing type. Possible values: EBGP Tier-0 routing type will be Multi-Active/Multi-Active in the ACTIVE_ACTIVE failure domain setup and Active/Active in other setups.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.String Tier0RoutingType
        {
            get { return this._Tier0RoutingType; }
            set {
                this._Tier0RoutingType = value;
                this._Tier0RoutingTypeSpecified = true;
            }
        }
        /// <summary>
        /// Free-form string with no binding-time restriction on the routing type.
        /// </summary>
        private System.String _Tier0RoutingType;
        private System.Boolean _Tier0RoutingTypeSpecified;

        /// <summary>
        /// <para type="description">Tier-0 services high availability mode.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.String Tier0ServicesHighAvailability
        {
            get { return this._Tier0ServicesHighAvailability; }
            set {
                this._Tier0ServicesHighAvailability = value;
                this._Tier0ServicesHighAvailabilitySpecified = true;
            }
        }
        private System.String _Tier0ServicesHighAvailability;
        private System.Boolean _Tier0ServicesHighAvailabilitySpecified;

        /// <summary>
        /// <para type="description">Tier-1 name.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.String Tier1Name
        {
            get { return this._Tier1Name; }
            set {
                this._Tier1Name = value;
                this._Tier1NameSpecified = true;
            }
        }
        private System.String _Tier1Name;
        private System.Boolean _Tier1NameSpecified;

        /// <summary>
        /// <para type="description">tier1Unhosted</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Boolean Tier1Unhosted
        {
            get { return this._Tier1Unhosted; }
            set {
                // Same Boolean pattern as SkipTepRoutabilityCheck: an explicit $false is recorded
                // and copied, and an omitted parameter is not.
                this._Tier1Unhosted = value;
                this._Tier1UnhostedSpecified = true;
            }
        }
        private System.Boolean _Tier1Unhosted;
        private System.Boolean _Tier1UnhostedSpecified;

        /// <summary>
        /// <para type="description">Transit subnets configured on the T0 Gateway</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.String> TransitSubnets
        {
            get { return this._TransitSubnets; }
            set {
                this._TransitSubnets = value;
                this._TransitSubnetsSpecified = true;
            }
        }
        /// <summary>
        /// Optional list of strings; omitting it leaves the result's property untouched.
        /// </summary>
        private System.Collections.Generic.List<System.String> _TransitSubnets;
        private System.Boolean _TransitSubnetsSpecified;

        /// <summary>
        /// No parameter takes pipeline input, so this runs once per invocation. It builds a new
        /// result, copies the bound values, validates, and then either emits the object or throws.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Appears only in the debug stream, shown when the caller uses -Debug or sets
            // $DebugPreference.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.EdgeClusterCreationSpec");
            // A fresh instance on every call, so no values carry over between invocations, and
            // unset properties keep the constructor's values.
            var result = new LorvaRio.Vcf.CloudBuilder.Model.EdgeClusterCreationSpec();
            // Each guarded copy below follows the same rule: a false flag means the parameter was
            // absent, and the model property is left alone. For example, when only the mandatory
            // parameters are bound, this branch is skipped and result.Asn is not overwritten by
            // the 0 held in _Asn.
            if (this._AsnSpecified) {
                result.Asn = this.Asn;
            }
            if (this._EdgeAdminPasswordSpecified) {
                result.EdgeAdminPassword = this.EdgeAdminPassword;
            }
            if (this._EdgeAuditPasswordSpecified) {
                result.EdgeAuditPassword = this.EdgeAuditPassword;
            }
            if (this._EdgeClusterNameSpecified) {
                result.EdgeClusterName = this.EdgeClusterName;
            }
            if (this._EdgeClusterProfileSpecSpecified) {
                result.EdgeClusterProfileSpec = this.EdgeClusterProfileSpec;
            }
            if (this._EdgeClusterProfileTypeSpecified) {
                result.EdgeClusterProfileType = this.EdgeClusterProfileType;
            }
            if (this._EdgeClusterTypeSpecified) {
                result.EdgeClusterType = this.EdgeClusterType;
            }
            if (this._EdgeFormFactorSpecified) {
                result.EdgeFormFactor = this.EdgeFormFactor;
            }
            if (this._EdgeNodeSpecsSpecified) {
                result.EdgeNodeSpecs = this.EdgeNodeSpecs;
            }
            if (this._NewIpAddressPoolSpecsSpecified) {
                result.NewIpAddressPoolSpecs = this.NewIpAddressPoolSpecs;
            }
            if (this._EdgeRootPasswordSpecified) {
                result.EdgeRootPassword = this.EdgeRootPassword;
            }
            if (this._InternalTransitSubnetsSpecified) {
                result.InternalTransitSubnets = this.InternalTransitSubnets;
            }
            // Mtu is mandatory, so this branch is taken on every invocation that gets past
            // binding.
            if (this._MtuSpecified) {
                result.Mtu = this.Mtu;
            }
            // Copies false as well when the caller passed it explicitly, because the guard tests
            // the flag and not the value.
            if (this._SkipTepRoutabilityCheckSpecified) {
                result.SkipTepRoutabilityCheck = this.SkipTepRoutabilityCheck;
            }
            if (this._Tier0NameSpecified) {
                result.Tier0Name = this.Tier0Name;
            }
            if (this._Tier0RoutingTypeSpecified) {
                result.Tier0RoutingType = this.Tier0RoutingType;
            }
            if (this._Tier0ServicesHighAvailabilitySpecified) {
                result.Tier0ServicesHighAvailability = this.Tier0ServicesHighAvailability;
            }
            if (this._Tier1NameSpecified) {
                result.Tier1Name = this.Tier1Name;
            }
            if (this._Tier1UnhostedSpecified) {
                result.Tier1Unhosted = this.Tier1Unhosted;
            }
            if (this._TransitSubnetsSpecified) {
                result.TransitSubnets = this.TransitSubnets;
            }
            // Runs only after all the copies, so it sees every bound value together.
            var validationResult = result.Validate();
            // A null result and an empty sequence both count as valid, and the null test comes
            // first so Any is never called on null. The sequence is enumerated twice, once by Any
            // and once by the loop.
            if (validationResult != null && System.Linq.Enumerable.Any(validationResult))
            {
                foreach (var r in validationResult)
                {
                        // Each problem becomes a non-terminating error with category
                        // InvalidArgument, an empty error ID, and the validation entry as its
                        // target object. With three problems the caller sees three separate error
                        // records.
                        this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(r.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, r));
                }
                // Thrown only after every error has been written, so the caller gets all the
                // messages before the command stops. The exception carries just the default
                // message, and WriteObject below is never reached.
                throw new System.ArgumentException();
            }
            // Reached only when validation reported nothing; the one result object goes to the
            // output pipeline.
            this.WriteObject(result);
        }
    }
}
