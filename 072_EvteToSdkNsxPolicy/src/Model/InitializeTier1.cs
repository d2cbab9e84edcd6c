/*
 * Builds a Tier1 model object from PowerShell parameters and writes it to the pipeline once it
 * passes validation. Each parameter has a private field and a matching Specified flag that its
 * setter raises. This lets the cmdlet tell a value the caller bound from a field that still holds
 * its initial default. ProcessRecord creates a fresh Tier1, copies over only the flagged values,
 * and runs the model's Validate method. It then either writes one error record per validation
 * result and throws, or writes the finished object; no remote call is made here.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Exposed as the Initialize-Tier1 cmdlet. ConfirmImpact.None means it never asks for
    /// confirmation, and OutputType tells PowerShell tooling that a Tier1 reaches the pipeline.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "Tier1", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Tier1))]
    public class InitializeTier1 : PSCmdlet
    {
        /// <summary>
        /// Every backing field starts at null, zero or false and is paired with a Specified flag.
        /// The flag, not the field value, decides whether ProcessRecord touches the matching Tier1
        /// property, so an explicit null or false from the caller is still written.
        /// </summary>
        private SelfResourceLink _Self = null;
        private bool _SelfSpecified = false;
       
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }

        /// <summary>
        /// Stored as Int64 but bound as int, so PowerShell rejects values outside the 32-bit range
        /// at binding time and the getter's Convert.ToInt32 cannot overflow. For -Revision 7 the
        /// field holds 7L and the getter returns 7.
        /// </summary>
        private Int64 _Revision = 0L;
        private bool _RevisionSpecified = false;
       
        [Parameter(Mandatory = false)]
        public int Revision
        {
            get { return Convert.ToInt32(_Revision); }
            set { _Revision = value; _RevisionSpecified = true; }
        }

        private string _Description = null;
        private bool _DescriptionSpecified = false;
       
        [Parameter(Mandatory = false)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        private string _DisplayName = null;
        private bool _DisplayNameSpecified = false;
       
        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        private string _Id = null;
        private bool _IdSpecified = false;
       
        [Parameter(Mandatory = false)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        private string _ResourceType = null;
        private bool _ResourceTypeSpecified = false;
       
        [Parameter(Mandatory = false)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        /// <summary>
        /// List parameters follow the same rule: an empty list still raises the flag and is written
        /// to the Tier1, while an omitted one is never assigned.
        /// </summary>
        private List<Tag> _Tags = null;
        private bool _TagsSpecified = false;
       
        [Parameter(Mandatory = false)]
        public List<Tag> Tags
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }

        private List<ChildPolicyConfigResource> _Children = null;
        private bool _ChildrenSpecified = false;
       
        [Parameter(Mandatory = false)]
        public List<ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }

        /// <summary>
        /// Same widening pattern as Revision: the caller supplies an int, it is kept as Int64, and
        /// it is narrowed back to int when ProcessRecord reads ArpLimit.
        /// </summary>
        private Int64 _ArpLimit = 0L;
        private bool _ArpLimitSpecified = false;
       
        [Parameter(Mandatory = false)]
        public int ArpLimit
        {
            get { return Convert.ToInt32(_ArpLimit); }
            set { _ArpLimit = value; _ArpLimitSpecified = true; }
        }

        /// <summary>
        /// For bool parameters the flag matters most. Omitting -DefaultRuleLogging leaves the Tier1
        /// property untouched, while -DefaultRuleLogging $false sets the flag and writes false
        /// explicitly.
        /// </summary>
        private bool _DefaultRuleLogging = false;
        private bool _DefaultRuleLoggingSpecified = false;
       
        [Parameter(Mandatory = false)]
        public bool DefaultRuleLogging
        {
            get { return _DefaultRuleLogging; }
            set { _DefaultRuleLogging = value; _DefaultRuleLoggingSpecified = true; }
        }

        private List<string> _DhcpConfigPaths = null;
        private bool _DhcpConfigPathsSpecified = false;
       
        [Parameter(Mandatory = false)]
        public List<string> DhcpConfigPaths
        {
            get { return _DhcpConfigPaths; }
            set { _DhcpConfigPaths = value; _DhcpConfigPathsSpecified = true; }
        }

        private bool _DisableFirewall = false;
        private bool _DisableFirewallSpecified = false;
       
        [Parameter(Mandatory = false)]
        public bool DisableFirewall
        {
            get { return _DisableFirewall; }
            set { _DisableFirewall = value; _DisableFirewallSpecified = true; }
        }

        private bool _EnableStandbyRelocation = false;
        private bool _EnableStandbyRelocationSpecified = false;
       
        [Parameter(Mandatory = false)]
        public bool EnableStandbyRelocation
        {
            get { return _EnableStandbyRelocation; }
            set { _EnableStandbyRelocation = value; _EnableStandbyRelocationSpecified = true; }
        }

        /// <summary>
        /// Initialized with the enum's zero value, which is only a placeholder. It never reaches
        /// the Tier1 object unless FailoverMode was bound, which flips the flag.
        /// </summary>
        private Tier1.FailoverModeEnum _FailoverMode = 0;
        private bool _FailoverModeSpecified = false;
       
        [Parameter(Mandatory = false)]
        public Tier1.FailoverModeEnum FailoverMode
        {
            get { return _FailoverMode; }
            set { _FailoverMode = value; _FailoverModeSpecified = true; }
        }

        private FederationGatewayConfig _FederationConfig = null;
        private bool _FederationConfigSpecified = false;
       
        [Parameter(Mandatory = false)]
        public FederationGatewayConfig FederationConfig
        {
            get { return _FederationConfig; }
            set { _FederationConfig = value; _FederationConfigSpecified = true; }
        }

        private bool _ForceWhitelisting = false;
        private bool _ForceWhitelistingSpecified = false;
       
        [Parameter(Mandatory = false)]
        public bool ForceWhitelisting
        {
            get { return _ForceWhitelisting; }
            set { _ForceWhitelisting = value; _ForceWhitelistingSpecified = true; }
        }

        /// <summary>
        /// HaMode follows the same rule as FailoverMode, so the result object keeps its own default
        /// unless the caller names a mode.
        /// </summary>
        private Tier1.HaModeEnum _HaMode = 0;
        private bool _HaModeSpecified = false;
       
        [Parameter(Mandatory = false)]
        public Tier1.HaModeEnum HaMode
        {
            get { return _HaMode; }
            set { _HaMode = value; _HaModeSpecified = true; }
        }

        private IntersiteGatewayConfig _IntersiteConfig = null;
        private bool _IntersiteConfigSpecified = false;
       
        [Parameter(Mandatory = false)]
        public IntersiteGatewayConfig IntersiteConfig
        {
            get { return _IntersiteConfig; }
            set { _IntersiteConfig = value; _IntersiteConfigSpecified = true; }
        }

        private List<string> _Ipv6ProfilePaths = null;
        private bool _Ipv6ProfilePathsSpecified = false;
       
        [Parameter(Mandatory = false)]
        public List<string> Ipv6ProfilePaths
        {
            get { return _Ipv6ProfilePaths; }
            set { _Ipv6ProfilePaths = value; _Ipv6ProfilePathsSpecified = true; }
        }

        private Tier1.PoolAllocationEnum _PoolAllocation = 0;
        private bool _PoolAllocationSpecified = false;
       
        [Parameter(Mandatory = false)]
        public Tier1.PoolAllocationEnum PoolAllocation
        {
            get { return _PoolAllocation; }
            set { _PoolAllocation = value; _PoolAllocationSpecified = true; }
        }

        private GatewayQosProfileConfig _QosProfile = null;
        private bool _QosProfileSpecified = false;
       
        [Parameter(Mandatory = false)]
        public GatewayQosProfileConfig QosProfile
        {
            get { return _QosProfile; }
            set { _QosProfile = value; _QosProfileSpecified = true; }
        }

        private List<RouteAdvertisementRule> _RouteAdvertisementRules = null;
        private bool _RouteAdvertisementRulesSpecified = false;
       
        [Parameter(Mandatory = false)]
        public List<RouteAdvertisementRule> RouteAdvertisementRules
        {
            get { return _RouteAdvertisementRules; }
            set { _RouteAdvertisementRules = value; _RouteAdvertisementRulesSpecified = true; }
        }

        /// <summary>
        /// A list of enum values; the list reference the caller bound is what ProcessRecord hands
        /// to the Tier1 object.
        /// </summary>
        private List<Tier1.RouteAdvertisementTypesEnum> _RouteAdvertisementTypes = null;
        private bool _RouteAdvertisementTypesSpecified = false;
       
        [Parameter(Mandatory = false)]
        public List<Tier1.RouteAdvertisementTypesEnum> RouteAdvertisementTypes
        {
            get { return _RouteAdvertisementTypes; }
            set { _RouteAdvertisementTypes = value; _RouteAdvertisementTypesSpecified = true; }
        }

        private string _Tier0Path = null;
        private bool _Tier0PathSpecified = false;
       
        [Parameter(Mandatory = false)]
        public string Tier0Path
        {
            get { return _Tier0Path; }
            set { _Tier0Path = value; _Tier0PathSpecified = true; }
        }

        private Tier1.TypeEnum _Type = 0;
        private bool _TypeSpecified = false;
       
        [Parameter(Mandatory = false)]
        public Tier1.TypeEnum Type
        {
            get { return _Type; }
            set { _Type = value; _TypeSpecified = true; }
        }

        /// <summary>
        /// With no piped input PowerShell calls this once, so one invocation yields at most one
        /// Tier1.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Debug trace that only shows with -Debug or a permissive $DebugPreference; it has no
            // effect on the result.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Tier1");

            // Any property not assigned below keeps whatever the Tier1 constructor gives it.
            Tier1 resultObject = new Tier1();

            // Each guarded assignment copies one bound parameter through its public getter;
            // dropping a line would silently leave that parameter out of the output.
            if (_SelfSpecified) { resultObject.Self = Self; }
            if (_RevisionSpecified) { resultObject.Revision = Revision; }
            if (_DescriptionSpecified) { resultObject.Description = Description; }
            if (_DisplayNameSpecified) { resultObject.DisplayName = DisplayName; }
            if (_IdSpecified) { resultObject.Id = Id; }
            if (_ResourceTypeSpecified) { resultObject.ResourceType = ResourceType; }
            if (_TagsSpecified) { resultObject.Tags = Tags; }
            if (_ChildrenSpecified) { resultObject.Children = Children; }
            // ArpLimit is read through its int getter, so the Int64 backing value is narrowed
            // before being assigned.
            if (_ArpLimitSpecified) { resultObject.ArpLimit = ArpLimit; }
            if (_DefaultRuleLoggingSpecified) { resultObject.DefaultRuleLogging = DefaultRuleLogging; }
            if (_DhcpConfigPathsSpecified) { resultObject.DhcpConfigPaths = DhcpConfigPaths; }
            if (_DisableFirewallSpecified) { resultObject.DisableFirewall = DisableFirewall; }
            if (_EnableStandbyRelocationSpecified) { resultObject.EnableStandbyRelocation = EnableStandbyRelocation; }
            if (_FailoverModeSpecified) { resultObject.FailoverMode = FailoverMode; }
            if (_FederationConfigSpecified) { resultObject.FederationConfig = FederationConfig; }
            if (_ForceWhitelistingSpecified) { resultObject.ForceWhitelisting = ForceWhitelisting; }
            if (_HaModeSpecified) { resultObject.HaMode = HaMode; }
            if (_IntersiteConfigSpecified) { resultObject.IntersiteConfig = IntersiteConfig; }
            if (_Ipv6ProfilePathsSpecified) { resultObject.Ipv6ProfilePaths = Ipv6ProfilePaths; }
            if (_PoolAllocationSpecified) { resultObject.PoolAllocation = PoolAllocation; }
            if (_QosProfileSpecified) { resultObject.QosProfile = QosProfile; }
            if (_RouteAdvertisementRulesSpecified) { resultObject.RouteAdvertisementRules = RouteAdvertisementRules; }
            if (_RouteAdvertisementTypesSpecified) { resultObject.RouteAdvertisementTypes = RouteAdvertisementTypes; }
            if (_Tier0PathSpecified) { resultObject.Tier0Path = Tier0Path; }
            // After this last copy the object holds the caller's explicit choices layered over
            // Tier1's own defaults.
            if (_TypeSpecified) { resultObject.Type = Type; }

            // Validation is done by the model after all values are set, so this cmdlet holds no
            // field rules of its own. A null result is treated the same as an empty one and lets
            // the object through.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationResults = resultObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult result in validationResults)
                {
                    // Every validation result becomes a separate non-terminating error with
                    // category InvalidArgument, an empty error id and the result attached as
                    // target object. The caller therefore sees all problems at once, not only the
                    // first.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The bare ArgumentException then ends the invocation as a terminating error, so
                // an invalid Tier1 never reaches WriteObject. Its message is empty, so the details
                // live only in the records written above.
                throw new ArgumentException();
            }

            // Reached only when validation returned null or no results; the object goes to the
            // pipeline as a single item.
            WriteObject(resultObject);
        }
    }
}
