/*
 * Builds a Tier0 model object from up to twenty-four optional cmdlet parameters, validates it, and
 * emits it to the pipeline. Each parameter is a property backed by a private field plus a Boolean
 * flag that only its setter turns on. ProcessRecord creates a fresh Tier0, then copies only the
 * flagged values, so parameters the caller left out never overwrite what the model holds after
 * construction. Validation runs once all copying is done. Any validation result is written as an
 * error and stops the command; otherwise the single finished object is written out.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Sdk.Nsx.Policy;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Initializes a <see cref="LorvaRio.Nsx.Policy.Model.Tier0"/>.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "Tier0", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.Tier0))]
    public class InitializeTier0 : PSCmdlet
    {
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Paired with _Self. Every parameter in this class follows the same value-and-flag
        /// pattern, and the flag is the only record of whether PowerShell bound that parameter
        /// during this invocation.
        /// </summary>
        private Boolean _SelfSpecified;
        [Parameter(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return _Self; }
            set
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        /// <summary>
        /// Int32 cannot hold "unset", so the flag carries that information. For example, passing
        /// -Revision 0 sets _RevisionSpecified, and 0 is copied onto the model. Omitting the
        /// parameter leaves the field at 0 but copies nothing.
        /// </summary>
        private Int32 _Revision;
        private Boolean _RevisionSpecified;
        [Parameter(Mandatory=false)]
        public Int32 Revision
        {
            get { return _Revision; }
            set
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        /// <summary>
        /// For reference-type parameters such as this string, the flag also separates an omitted
        /// parameter from one that was bound. For a bound string, PowerShell binding decides
        /// whether a null or empty value is accepted; this class adds no check of its own.
        /// </summary>
        private String _Description;
        private Boolean _DescriptionSpecified;
        [Parameter(Mandatory=false)]
        public String Description
        {
            get { return _Description; }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private String _DisplayName;
        private Boolean _DisplayNameSpecified;
        [Parameter(Mandatory=false)]
        public String DisplayName
        {
            get { return _DisplayName; }
            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        private String _Id;
        private Boolean _IdSpecified;
        [Parameter(Mandatory=false)]
        public String Id
        {
            get { return _Id; }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }
        private String _ResourceType;
        private Boolean _ResourceTypeSpecified;
        [Parameter(Mandatory=false)]
        public String ResourceType
        {
            get { return _ResourceType; }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        /// <summary>
        /// The list is handed to the model as the same object reference the caller bound. No
        /// filtering, de-duplication or null check of its elements happens here; any such rules are
        /// left to the model's Validate call.
        /// </summary>
        private List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private Boolean _TagsSpecified;
        [Parameter(Mandatory=false)]
        public List<LorvaRio.Nsx.Policy.Model.Tag> Tags
        {
            get { return _Tags; }
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        /// <summary>
        /// Children is copied like every other list: only when bound, and with no inspection of its
        /// entries in this cmdlet.
        /// </summary>
        private List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private Boolean _ChildrenSpecified;
        [Parameter(Mandatory=false)]
        public List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set
            {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.Tier0AdvancedConfig _AdvancedConfig;
        private Boolean _AdvancedConfigSpecified;
        [Parameter(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.Tier0AdvancedConfig AdvancedConfig
        {
            get { return _AdvancedConfig; }
            set
            {
                _AdvancedConfig = value;
                _AdvancedConfigSpecified = true;
            }
        }
        /// <summary>
        /// Any Int32 the caller binds, including zero or a negative number, reaches the model
        /// unchanged. Range rules, if the model has any, surface only through the validation
        /// results in ProcessRecord.
        /// </summary>
        private Int32 _ArpLimit;
        private Boolean _ArpLimitSpecified;
        [Parameter(Mandatory=false)]
        public Int32 ArpLimit
        {
            get { return _ArpLimit; }
            set
            {
                _ArpLimit = value;
                _ArpLimitSpecified = true;
            }
        }
        /// <summary>
        /// Boolean (not SwitchParameter) parameters such as this one need an explicit argument,
        /// e.g. -DefaultRuleLogging $false. That explicit false is still copied because the setter
        /// has run.
        /// </summary>
        private Boolean _DefaultRuleLogging;
        private Boolean _DefaultRuleLoggingSpecified;
        [Parameter(Mandatory=false)]
        public Boolean DefaultRuleLogging
        {
            get { return _DefaultRuleLogging; }
            set
            {
                _DefaultRuleLogging = value;
                _DefaultRuleLoggingSpecified = true;
            }
        }
        private List<String> _DhcpConfigPaths;
        private Boolean _DhcpConfigPathsSpecified;
        [Parameter(Mandatory=false)]
        public List<String> DhcpConfigPaths
        {
            get { return _DhcpConfigPaths; }
            set
            {
                _DhcpConfigPaths = value;
                _DhcpConfigPathsSpecified = true;
            }
        }
        private Boolean _DisableFirewall;
        private Boolean _DisableFirewallSpecified;
        [Parameter(Mandatory=false)]
        public Boolean DisableFirewall
        {
            get { return _DisableFirewall; }
            set
            {
                _DisableFirewall = value;
                _DisableFirewallSpecified = true;
            }
        }
        private Boolean _EnableRdPerEdge;
        private Boolean _EnableRdPerEdgeSpecified;
        [Parameter(Mandatory=false)]
        public Boolean EnableRdPerEdge
        {
            get { return _EnableRdPerEdge; }
            set
            {
                _EnableRdPerEdge = value;
                _EnableRdPerEdgeSpecified = true;
            }
        }
        /// <summary>
        /// The enum field starts at the enum's default value, but that value is never copied unless
        /// the caller binds FailoverMode. An unbound enum therefore cannot silently force a mode
        /// onto the model.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.Tier0.FailoverModeEnum _FailoverMode;
        private Boolean _FailoverModeSpecified;
        [Parameter(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.Tier0.FailoverModeEnum FailoverMode
        {
            get { return _FailoverMode; }
            set
            {
                _FailoverMode = value;
                _FailoverModeSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.FederationGatewayConfig _FederationConfig;
        private Boolean _FederationConfigSpecified;
        [Parameter(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.FederationGatewayConfig FederationConfig
        {
            get { return _FederationConfig; }
            set
            {
                _FederationConfig = value;
                _FederationConfigSpecified = true;
            }
        }
        private Boolean _ForceWhitelisting;
        private Boolean _ForceWhitelistingSpecified;
        [Parameter(Mandatory=false)]
        public Boolean ForceWhitelisting
        {
            get { return _ForceWhitelisting; }
            set
            {
                _ForceWhitelisting = value;
                _ForceWhitelistingSpecified = true;
            }
        }
        /// <summary>
        /// Handled exactly like FailoverMode: PowerShell converts the argument to a member of the
        /// nested enum type before the setter runs, so an unconvertible string fails at binding,
        /// not here.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.Tier0.HaModeEnum _HaMode;
        private Boolean _HaModeSpecified;
        [Parameter(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.Tier0.HaModeEnum HaMode
        {
            get { return _HaMode; }
            set
            {
                _HaMode = value;
                _HaModeSpecified = true;
            }
        }
        /// <summary>
        /// The three subnet lists are independent parameters. Each is copied under its own flag, so
        /// binding one list has no effect on whether the others are copied.
        /// </summary>
        private List<String> _InternalTransitSubnets;
        private Boolean _InternalTransitSubnetsSpecified;
        [Parameter(Mandatory=false)]
        public List<String> InternalTransitSubnets
        {
            get { return _InternalTransitSubnets; }
            set
            {
                _InternalTransitSubnets = value;
                _InternalTransitSubnetsSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.IntersiteGatewayConfig _IntersiteConfig;
        private Boolean _IntersiteConfigSpecified;
        [Parameter(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.IntersiteGatewayConfig IntersiteConfig
        {
            get { return _IntersiteConfig; }
            set
            {
                _IntersiteConfig = value;
                _IntersiteConfigSpecified = true;
            }
        }
        private List<String> _Ipv6ProfilePaths;
        private Boolean _Ipv6ProfilePathsSpecified;
        [Parameter(Mandatory=false)]
        public List<String> Ipv6ProfilePaths
        {
            get { return _Ipv6ProfilePaths; }
            set
            {
                _Ipv6ProfilePaths = value;
                _Ipv6ProfilePathsSpecified = true;
            }
        }
        /// <summary>
        /// A plain string passed through as bound. This cmdlet applies no format check; the model's
        /// validation is the only check on its content.
        /// </summary>
        private String _RdAdminField;
        private Boolean _RdAdminFieldSpecified;
        [Parameter(Mandatory=false)]
        public String RdAdminField
        {
            get { return _RdAdminField; }
            set
            {
                _RdAdminField = value;
                _RdAdminFieldSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.Tier0StatefulServicesConfig _StatefulServices;
        private Boolean _StatefulServicesSpecified;
        [Parameter(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.Tier0StatefulServicesConfig StatefulServices
        {
            get { return _StatefulServices; }
            set
            {
                _StatefulServices = value;
                _StatefulServicesSpecified = true;
            }
        }
        private List<String> _TransitSubnets;
        private Boolean _TransitSubnetsSpecified;
        [Parameter(Mandatory=false)]
        public List<String> TransitSubnets
        {
            get { return _TransitSubnets; }
            set
            {
                _TransitSubnets = value;
                _TransitSubnetsSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.Tier0VrfConfig _VrfConfig;
        private Boolean _VrfConfigSpecified;
        [Parameter(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.Tier0VrfConfig VrfConfig
        {
            get { return _VrfConfig; }
            set
            {
                _VrfConfig = value;
                _VrfConfigSpecified = true;
            }
        }
        private List<String> _VrfTransitSubnets;
        private Boolean _VrfTransitSubnetsSpecified;
        [Parameter(Mandatory=false)]
        public List<String> VrfTransitSubnets
        {
            get { return _VrfTransitSubnets; }
            set
            {
                _VrfTransitSubnets = value;
                _VrfTransitSubnetsSpecified = true;
            }
        }
        /// <summary>
        /// Runs once per record PowerShell processes. It always starts from a new Tier0, so values
        /// from a previous record are not carried over into the model. The private fields, however,
        /// stay as bound.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Tier0");
            var result = new LorvaRio.Nsx.Policy.Model.Tier0();
            
            // Each guarded copy below depends on its own flag only. The order of the blocks
            // follows the order in which the properties are declared, and each block assigns
            // exactly one model property.
            if (_SelfSpecified)
            {
                result.Self = Self;
            }
            
            if (_RevisionSpecified)
            {
                result.Revision = Revision;
            }
            
            if (_DescriptionSpecified)
            {
                result.Description = Description;
            }
            
            if (_DisplayNameSpecified)
            {
                result.DisplayName = DisplayName;
            }
            
            if (_IdSpecified)
            {
                result.Id = Id;
            }
            
            if (_ResourceTypeSpecified)
            {
                result.ResourceType = ResourceType;
            }
            
            // Only the list reference from the bound parameter is assigned. An empty list that was
            // bound is still copied, because the check is on the flag, not on the list's contents.
            if (_TagsSpecified)
            {
                result.Tags = Tags;
            }
            
            if (_ChildrenSpecified)
            {
                result.Children = Children;
            }
            
            if (_AdvancedConfigSpecified)
            {
                result.AdvancedConfig = AdvancedConfig;
            }
            
            // Here a caller-supplied ArpLimit of 0 and an omitted ArpLimit diverge. The first
            // assigns 0, the second leaves the model's initial value.
            if (_ArpLimitSpecified)
            {
                result.ArpLimit = ArpLimit;
            }
            
            if (_DefaultRuleLoggingSpecified)
            {
                result.DefaultRuleLogging = DefaultRuleLogging;
            }
            
            if (_DhcpConfigPathsSpecified)
            {
                result.DhcpConfigPaths = DhcpConfigPaths;
            }
            
            if (_DisableFirewallSpecified)
            {
                result.DisableFirewall = DisableFirewall;
            }
            
            if (_EnableRdPerEdgeSpecified)
            {
                result.EnableRdPerEdge = EnableRdPerEdge;
            }
            
            // Without this guard, every run would write the enum's default member into
            // FailoverMode even when the caller never asked for it.
            if (_FailoverModeSpecified)
            {
                result.FailoverMode = FailoverMode;
            }
            
            if (_FederationConfigSpecified)
            {
                result.FederationConfig = FederationConfig;
            }
            
            if (_ForceWhitelistingSpecified)
            {
                result.ForceWhitelisting = ForceWhitelisting;
            }
            
            if (_HaModeSpecified)
            {
                result.HaMode = HaMode;
            }
            
            if (_InternalTransitSubnetsSpecified)
            {
                result.InternalTransitSubnets = InternalTransitSubnets;
            }
            
            if (_IntersiteConfigSpecified)
            {
                result.IntersiteConfig = IntersiteConfig;
            }
            
            if (_Ipv6ProfilePathsSpecified)
            {
                result.Ipv6ProfilePaths = Ipv6ProfilePaths;
            }
            
            if (_RdAdminFieldSpecified)
            {
                result.RdAdminField = RdAdminField;
            }
            
            if (_StatefulServicesSpecified)
            {
                result.StatefulServices = StatefulServices;
            }
            
            if (_TransitSubnetsSpecified)
            {
                result.TransitSubnets = TransitSubnets;
            }
            
            if (_VrfConfigSpecified)
            {
                result.VrfConfig = VrfConfig;
            }
            
            if (_VrfTransitSubnetsSpecified)
            {
                result.VrfTransitSubnets = VrfTransitSubnets;
            }
            // Validation happens only after all copying, so the results reflect the complete
            // object as the caller configured it. A null return is treated the same as an empty
            // sequence and lets the object through.
            IEnumerable<IValidationResult> validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // The validation result becomes the ErrorRecord target object, so callers
                    // inspecting $Error can see which check failed alongside its message.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown after every result has been reported, so the caller sees all failures,
                // not just the first, before the command stops.
                throw new ArgumentException();
            }

            // Reached only when validation produced nothing. Exactly one Tier0 is emitted per
            // ProcessRecord call.
            WriteObject(result);
        }
    }
}
