/*
 * Assembles an EdgeClusterCreationSpec for creating an edge cluster and writes it to the pipeline.
 * Its inputs are the cluster name and types, the profile spec and form factor, the node specs,
 * three edge passwords, the MTU, an optional BGP ASN, tier-0 and tier-1 gateway settings, and
 * transit subnets. Ten of the twenty parameters are mandatory, so PowerShell binding prompts for
 * or rejects missing ones before ProcessRecord runs. ProcessRecord copies every parameter whose
 * setter ran onto a new model and calls Validate. It then either writes each failure as an
 * InvalidArgument error and throws, or emits the spec.
 */
extern alias SMS;
using System.Collections.Generic;
using System.Linq;

using SMS::System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;


namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Cmdlet to initialize an instance of <see cref="LorvaRio.Vcf.CloudBuilder.Model.EdgeClusterCreationSpec"/>.
    /// </summary>
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.EdgeClusterCreationSpec))]
    [Cmdlet(VerbsData.Initialize, "VcfCbEdgeClusterCreationSpec", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeVcfCbEdgeClusterCreationSpec : PSCmdlet
    {
        #region Properties / Parameters
        private System.Int64 _Asn;

        /// <summary>
        /// BGP autonomous system number.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Int64 Asn
        {
            get { return _Asn; }
            // Asn is an Int64 and optional. With -Asn 100 the flag is set and 100 is copied; when
            // Asn is omitted, the field's zero default is never assigned to the model.
            set { _Asn = value; _AsnSpecified = true; }
        }
        private bool _AsnSpecified = false;

        private System.String _EdgeAdminPassword;

        /// <summary>
        /// Edge Node admin password.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String EdgeAdminPassword
        {
            get { return _EdgeAdminPassword; }
            // EdgeAdminPassword is mandatory, so in a normal cmdlet call binding has run this
            // setter before ProcessRecord, and the guard below always passes. A null or empty
            // string is rejected by binding because the parameter carries no AllowNull or
            // AllowEmptyString attribute.
            set { _EdgeAdminPassword = value; _EdgeAdminPasswordSpecified = true; }
        }
        private bool _EdgeAdminPasswordSpecified = false;

        private System.String _EdgeAuditPassword;

        /// <summary>
        /// Edge Node audit password.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String EdgeAuditPassword
        {
            get { return _EdgeAuditPassword; }
            set { _EdgeAuditPassword = value; _EdgeAuditPasswordSpecified = true; }
        }
        private bool _EdgeAuditPasswordSpecified = false;

        private System.String _EdgeClusterName;

        /// <summary>
        /// Edge Cluster name.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String EdgeClusterName
        {
            get { return _EdgeClusterName; }
            set { _EdgeClusterName = value; _EdgeClusterNameSpecified = true; }
        }
        private bool _EdgeClusterNameSpecified = false;

        private NsxTEdgeClusterProfileSpec _EdgeClusterProfileSpec;

        /// <summary>
        /// Edge Cluster Profile Spec.
        /// </summary>
        [Parameter(Mandatory = true)]
        public NsxTEdgeClusterProfileSpec EdgeClusterProfileSpec
        {
            get { return _EdgeClusterProfileSpec; }
            // Only the object is stored here. Nothing in this cmdlet compares
            // EdgeClusterProfileSpec with EdgeClusterProfileType; any consistency between them is
            // left to the model's Validate.
            set { _EdgeClusterProfileSpec = value; _EdgeClusterProfileSpecSpecified = true; }
        }
        private bool _EdgeClusterProfileSpecSpecified = false;

        private System.String _EdgeClusterProfileType;

        /// <summary>
        /// Edge Cluster Profile Type.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String EdgeClusterProfileType
        {
            get { return _EdgeClusterProfileType; }
            set { _EdgeClusterProfileType = value; _EdgeClusterProfileTypeSpecified = true; }
        }
        private bool _EdgeClusterProfileTypeSpecified = false;

        private System.String _EdgeClusterType;

        /// <summary>
        /// Edge Cluster Deployment Type.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String EdgeClusterType
        {
            get { return _EdgeClusterType; }
            set { _EdgeClusterType = value; _EdgeClusterTypeSpecified = true; }
        }
        private bool _EdgeClusterTypeSpecified = false;

        private System.String _EdgeFormFactor;

        /// <summary>
        /// Edge node form factor available.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String EdgeFormFactor
        {
            get { return _EdgeFormFactor; }
            set { _EdgeFormFactor = value; _EdgeFormFactorSpecified = true; }
        }
        private bool _EdgeFormFactorSpecified = false;

        private List<NsxTEdgeNodeSpec> _EdgeNodeSpecs;

        /// <summary>
        /// Specs for creating and configuring Edge nodes.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<NsxTEdgeNodeSpec> EdgeNodeSpecs
        {
            get { return _EdgeNodeSpecs; }
            // EdgeNodeSpecs is a mandatory list without AllowEmptyCollection, so PowerShell
            // binding refuses an empty or null list before this setter runs. The individual node
            // specs are not examined by the cmdlet.
            set { _EdgeNodeSpecs = value; _EdgeNodeSpecsSpecified = true; }
        }
        private bool _EdgeNodeSpecsSpecified = false;

        private List<IpAddressPoolSpec> _NewIpAddressPoolSpecs;

        /// <summary>
        /// Specs for new IP address pools.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<IpAddressPoolSpec> NewIpAddressPoolSpecs
        {
            get { return _NewIpAddressPoolSpecs; }
            // NewIpAddressPoolSpecs is optional. When it is omitted, the model's
            // NewIpAddressPoolSpecs is left as the freshly created model holds it.
            set { _NewIpAddressPoolSpecs = value; _NewIpAddressPoolSpecsSpecified = true; }
        }
        private bool _NewIpAddressPoolSpecsSpecified = false;

        private System.String _EdgeRootPassword;

        /// <summary>
        /// Edge Node root password.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String EdgeRootPassword
        {
            get { return _EdgeRootPassword; }
            set { _EdgeRootPassword = value; _EdgeRootPasswordSpecified = true; }
        }
        private bool _EdgeRootPasswordSpecified = false;

        private List<System.String> _InternalTransitSubnets;

        /// <summary>
        /// Specify internal transit subnets from which downlink addresses need to be allocated.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<System.String> InternalTransitSubnets
        {
            get { return _InternalTransitSubnets; }
            set { _InternalTransitSubnets = value; _InternalTransitSubnetsSpecified = true; }
        }
        private bool _InternalTransitSubnetsSpecified = false;

        private System.Int32 _Mtu;

        /// <summary>
        /// Maximum transmission unit.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Int32 Mtu
        {
            get { return _Mtu; }
            // Mtu is a mandatory Int32, so binding must convert the argument to an integer. For
            // example, -Mtu 1500 sets the flag and copies 1500. No range check happens here; any
            // bounds come from the model's Validate.
            set { _Mtu = value; _MtuSpecified = true; }
        }
        private bool _MtuSpecified = false;

        private System.Boolean _SkipTepRoutabilityCheck;

        /// <summary>
        /// Skip Edge Tunnel Endpoint Routability check.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean SkipTepRoutabilityCheck
        {
            get { return _SkipTepRoutabilityCheck; }
            set { _SkipTepRoutabilityCheck = value; _SkipTepRoutabilityCheckSpecified = true; }
        }
        private bool _SkipTepRoutabilityCheckSpecified = false;

        private System.String _Tier0Name;

        /// <summary>
        /// Name for the tier0 router.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Tier0Name
        {
            get { return _Tier0Name; }
            // The tier-0 settings Tier0Name, Tier0RoutingType and Tier0ServicesHighAvailability
            // are independent optional strings. Each is copied only if given, and the cmdlet does
            // not check that they are supplied together.
            set { _Tier0Name = value; _Tier0NameSpecified = true; }
        }
        private bool _Tier0NameSpecified = false;

        private System.String _Tier0RoutingType;

        /// <summary>
        /// Tier0 Routing Types.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Tier0RoutingType
        {
            get { return _Tier0RoutingType; }
            set { _Tier0RoutingType = value; _Tier0RoutingTypeSpecified = true; }
        }
        private bool _Tier0RoutingTypeSpecified = false;

        private System.String _Tier0ServicesHighAvailability;

        /// <summary>
        /// Tier0 High Availability Types.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Tier0ServicesHighAvailability
        {
            get { return _Tier0ServicesHighAvailability; }
            set { _Tier0ServicesHighAvailability = value; _Tier0ServicesHighAvailabilitySpecified = true; }
        }
        private bool _Tier0ServicesHighAvailabilitySpecified = false;

        private System.String _Tier1Name;

        /// <summary>
        /// Name for tier1 router.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Tier1Name
        {
            get { return _Tier1Name; }
            set { _Tier1Name = value; _Tier1NameSpecified = true; }
        }
        private bool _Tier1NameSpecified = false;

        private System.Boolean _Tier1Unhosted;

        /// <summary>
        /// Specify the tier-1 gateway to be unhosted. Default True.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean Tier1Unhosted
        {
            get { return _Tier1Unhosted; }
            // The summary mentions a default of True, but this field starts false. An omitted
            // Tier1Unhosted never copies that false, so whatever the model holds stands. Only an
            // explicit $true or $false reaches the model.
            set { _Tier1Unhosted = value; _Tier1UnhostedSpecified = true; }
        }
        private bool _Tier1UnhostedSpecified = false;

        private List<System.String> _TransitSubnets;

        /// <summary>
        /// Specify edge to t0 uplinks subnets for addressing upad = 100.64.0.0/26; 100.64.0.64/26; 100.64.0.128/26; 100.64.0.192/26
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<System.String> TransitSubnets
        {
            get { return _TransitSubnets; }
            // TransitSubnets and InternalTransitSubnets are copied as lists of text. The cmdlet
            // does not parse or check the subnet strings.
            set { _TransitSubnets = value; _TransitSubnetsSpecified = true; }
        }
        private bool _TransitSubnetsSpecified = false;

        #endregion

        /// <summary>
        /// Process the specified arguments and create an instance of the
        /// <see cref="LorvaRio.Vcf.CloudBuilder.Model.EdgeClusterCreationSpec"/> model.
        /// </summary>
        protected override void ProcessRecord()
        {
            // This message appears only when debug output is enabled, for example with -Debug. It
            // names the model type, not any parameter values, so the passwords are not echoed.
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.EdgeClusterCreationSpec");
            var _o = new LorvaRio.Vcf.CloudBuilder.Model.EdgeClusterCreationSpec();

            // There is one guarded copy per parameter, twenty in all. The mandatory ones pass
            // their guard in every normal call, while each optional one is copied only if given.
            // For example, supplying only Tier0Name among the optional parameters leaves the other
            // nine optional model properties unassigned.
            if (_AsnSpecified)
                _o.Asn = Asn;
            if (_EdgeAdminPasswordSpecified)
                _o.EdgeAdminPassword = EdgeAdminPassword;
            if (_EdgeAuditPasswordSpecified)
                _o.EdgeAuditPassword = EdgeAuditPassword;
            if (_EdgeClusterNameSpecified)
                _o.EdgeClusterName = EdgeClusterName;
            if (_EdgeClusterProfileSpecSpecified)
                _o.EdgeClusterProfileSpec = EdgeClusterProfileSpec;
            if (_EdgeClusterProfileTypeSpecified)
                _o.EdgeClusterProfileType = EdgeClusterProfileType;
            if (_EdgeClusterTypeSpecified)
                _o.EdgeClusterType = EdgeClusterType;
            if (_EdgeFormFactorSpecified)
                _o.EdgeFormFactor = EdgeFormFactor;
            if (_EdgeNodeSpecsSpecified)
                _o.EdgeNodeSpecs = EdgeNodeSpecs;
            if (_NewIpAddressPoolSpecsSpecified)
                _o.NewIpAddressPoolSpecs = NewIpAddressPoolSpecs;
            if (_EdgeRootPasswordSpecified)
                _o.EdgeRootPassword = EdgeRootPassword;
            if (_InternalTransitSubnetsSpecified)
                _o.InternalTransitSubnets = InternalTransitSubnets;
            if (_MtuSpecified)
                _o.Mtu = Mtu;
            if (_SkipTepRoutabilityCheckSpecified)
                _o.SkipTepRoutabilityCheck = SkipTepRoutabilityCheck;
            if (_Tier0NameSpecified)
                _o.Tier0Name = Tier0Name;
            if (_Tier0RoutingTypeSpecified)
                _o.Tier0RoutingType = Tier0RoutingType;
            if (_Tier0ServicesHighAvailabilitySpecified)
                _o.Tier0ServicesHighAvailability = Tier0ServicesHighAvailability;
            if (_Tier1NameSpecified)
                _o.Tier1Name = Tier1Name;
            if (_Tier1UnhostedSpecified)
                _o.Tier1Unhosted = Tier1Unhosted;
            if (_TransitSubnetsSpecified)
                _o.TransitSubnets = TransitSubnets;

            // Validate runs once, after all copies, so it sees mandatory and optional values
            // together.
            IEnumerable<IValidationResult> _validateResult = _o.Validate();
            if (_validateResult != null && _validateResult.Any())
            {
                foreach (var _v in _validateResult)
                    WriteError(new ErrorRecord(new System.ArgumentException(_v.ErrorMessage), "", ErrorCategory.InvalidArgument, _v));
                // Each failing result was already written with its own ArgumentException message.
                // This final exception stops processing, so no EdgeClusterCreationSpec is written
                // for that record.
                throw new System.ArgumentException();
            }

            // Reached only when Validate returned null or an empty sequence. Exactly one spec is
            // written per ProcessRecord call.
            WriteObject(_o);
        }
    }
}
