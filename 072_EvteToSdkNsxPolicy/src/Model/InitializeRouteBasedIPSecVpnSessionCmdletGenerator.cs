/*
 * Defines PowerShell cmdlets named Initialize-<Type>. Each one builds a single policy model object
 * from its bound parameters, validates it and writes it to the pipeline. Each cmdlet pairs every
 * parameter's backing field with a bool flag that the setter raises. ProcessRecord then copies
 * only the values the caller actually bound and leaves the rest at whatever the model's
 * constructor produced. Any results from the model's Validate() become one error record each,
 * followed by a thrown ArgumentException, so no object is emitted. The cmdlets share no state, but
 * the RouteMapEntrySet built by one can be passed as the Set parameter of
 * Initialize-RouteMapEntry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Builds a RouteBasedIPSecVpnSession whose properties map one-to-one onto the same-named
    /// parameters below. Only ResourceType is mandatory; every other parameter is copied into the
    /// model only when bound.
    /// </summary>
    [Cmdlet("Initialize", "RouteBasedIPSecVpnSession", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(RouteBasedIPSecVpnSession))]
    public class InitializeRouteBasedIPSecVpnSession : PSCmdlet
    {
        /// <summary>
        /// Every value field is followed by a Specified flag. The flag starts false and only the
        /// matching property setter raises it, which is how ProcessRecord tells an omitted
        /// parameter from one bound to false, 0 or null.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        private int _Revision;
        private bool _RevisionSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        private IPSecVpnSession.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        private IPSecVpnSession.AuthenticationModeEnum _AuthenticationMode;
        private bool _AuthenticationModeSpecified;
        private IPSecVpnSession.ComplianceSuiteEnum _ComplianceSuite;
        private bool _ComplianceSuiteSpecified;
        private IPSecVpnSession.ConnectionInitiationModeEnum _ConnectionInitiationMode;
        private bool _ConnectionInitiationModeSpecified;
        private string _DpdProfilePath;
        private bool _DpdProfilePathSpecified;
        /// <summary>
        /// For bool parameters the flag is what carries meaning. Binding -Enabled:$false leaves
        /// _Enabled at false, as it already was, but raises _EnabledSpecified, so false is written
        /// to the model instead of being skipped.
        /// </summary>
        private bool _Enabled;
        private bool _EnabledSpecified;
        private string _IkeProfilePath;
        private bool _IkeProfilePathSpecified;
        private string _LocalEndpointPath;
        private bool _LocalEndpointPathSpecified;
        private string _PeerAddress;
        private bool _PeerAddressSpecified;
        private string _PeerId;
        private bool _PeerIdSpecified;
        private string _Psk;
        private bool _PskSpecified;
        private List<SiteOverride> _SiteOverrides;
        private bool _SiteOverridesSpecified;
        private TcpMaximumSegmentSizeClamping _TcpMssClamping;
        private bool _TcpMssClampingSpecified;
        private string _TunnelProfilePath;
        private bool _TunnelProfilePathSpecified;
        private bool _ForceWhitelisting;
        private bool _ForceWhitelistingSpecified;
        private List<IPSecVpnTunnelInterface> _TunnelInterfaces;
        private bool _TunnelInterfacesSpecified;

        /// <summary>
        /// All properties share this shape: the getter returns the field, and the setter stores the
        /// value and raises the flag. Binding or setting twice keeps the last value, and nothing
        /// here lowers a flag once raised.
        /// </summary>
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public int Revision
        {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }
        /// <summary>
        /// Mandatory, so the PowerShell binder prompts for it or fails before ProcessRecord runs
        /// when it is absent. Its flag is therefore already set by the time the item is built.
        /// </summary>
        [Parameter(Mandatory = true)]
        public IPSecVpnSession.ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public List<Tag> Tags
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public List<ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public IPSecVpnSession.AuthenticationModeEnum AuthenticationMode
        {
            get { return _AuthenticationMode; }
            set { _AuthenticationMode = value; _AuthenticationModeSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public IPSecVpnSession.ComplianceSuiteEnum ComplianceSuite
        {
            get { return _ComplianceSuite; }
            set { _ComplianceSuite = value; _ComplianceSuiteSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public IPSecVpnSession.ConnectionInitiationModeEnum ConnectionInitiationMode
        {
            get { return _ConnectionInitiationMode; }
            set { _ConnectionInitiationMode = value; _ConnectionInitiationModeSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public string DpdProfilePath
        {
            get { return _DpdProfilePath; }
            set { _DpdProfilePath = value; _DpdProfilePathSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public bool Enabled
        {
            get { return _Enabled; }
            set { _Enabled = value; _EnabledSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public string IkeProfilePath
        {
            get { return _IkeProfilePath; }
            set { _IkeProfilePath = value; _IkeProfilePathSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public string LocalEndpointPath
        {
            get { return _LocalEndpointPath; }
            set { _LocalEndpointPath = value; _LocalEndpointPathSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public string PeerAddress
        {
            get { return _PeerAddress; }
            set { _PeerAddress = value; _PeerAddressSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public string PeerId
        {
            get { return _PeerId; }
            set { _PeerId = value; _PeerIdSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public string Psk
        {
            get { return _Psk; }
            set { _Psk = value; _PskSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public List<SiteOverride> SiteOverrides
        {
            get { return _SiteOverrides; }
            set { _SiteOverrides = value; _SiteOverridesSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public TcpMaximumSegmentSizeClamping TcpMssClamping
        {
            get { return _TcpMssClamping; }
            set { _TcpMssClamping = value; _TcpMssClampingSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public string TunnelProfilePath
        {
            get { return _TunnelProfilePath; }
            set { _TunnelProfilePath = value; _TunnelProfilePathSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public bool ForceWhitelisting
        {
            get { return _ForceWhitelisting; }
            set { _ForceWhitelisting = value; _ForceWhitelistingSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public List<IPSecVpnTunnelInterface> TunnelInterfaces
        {
            get { return _TunnelInterfaces; }
            set { _TunnelInterfaces = value; _TunnelInterfacesSpecified = true; }
        }

        /// <summary>
        /// Creates a new model, copies each flagged field across, then validates. It either reports
        /// every failure and throws, or writes the finished model as output.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.RouteBasedIPSecVpnSession");
            // A fresh item is built on each call. Fields whose flag is false keep the values the
            // constructor gave them, and those values are what the validator then sees.
            var item = new RouteBasedIPSecVpnSession();
            // Each assignment is guarded by its own flag, so an omitted parameter never overwrites
            // the model's value with the cmdlet field's default (null, 0 or false).
            if (_SelfSpecified) item.Self = Self;
            if (_RevisionSpecified) item.Revision = Revision;
            if (_DescriptionSpecified) item.Description = Description;
            if (_DisplayNameSpecified) item.DisplayName = DisplayName;
            if (_IdSpecified) item.Id = Id;
            if (_ResourceTypeSpecified) item.ResourceType = ResourceType;
            if (_TagsSpecified) item.Tags = Tags;
            if (_ChildrenSpecified) item.Children = Children;
            if (_AuthenticationModeSpecified) item.AuthenticationMode = AuthenticationMode;
            if (_ComplianceSuiteSpecified) item.ComplianceSuite = ComplianceSuite;
            if (_ConnectionInitiationModeSpecified) item.ConnectionInitiationMode = ConnectionInitiationMode;
            if (_DpdProfilePathSpecified) item.DpdProfilePath = DpdProfilePath;
            if (_EnabledSpecified) item.Enabled = Enabled;
            if (_IkeProfilePathSpecified) item.IkeProfilePath = IkeProfilePath;
            if (_LocalEndpointPathSpecified) item.LocalEndpointPath = LocalEndpointPath;
            if (_PeerAddressSpecified) item.PeerAddress = PeerAddress;
            if (_PeerIdSpecified) item.PeerId = PeerId;
            if (_PskSpecified) item.Psk = Psk;
            if (_SiteOverridesSpecified) item.SiteOverrides = SiteOverrides;
            if (_TcpMssClampingSpecified) item.TcpMssClamping = TcpMssClamping;
            if (_TunnelProfilePathSpecified) item.TunnelProfilePath = TunnelProfilePath;
            if (_ForceWhitelistingSpecified) item.ForceWhitelisting = ForceWhitelisting;
            if (_TunnelInterfacesSpecified) item.TunnelInterfaces = TunnelInterfaces;
            // Validation has to follow all the copies; run earlier, it would check a model that
            // does not yet hold the caller's values.
            IEnumerable<IValidationResult> results = item.Validate();
            // A null result is treated the same as an empty sequence: the item counts as valid and
            // is written out.
            if (results != null && results.Any())
            {
                foreach (IValidationResult result in results)
                {
                    // Each failure becomes its own ErrorRecord: the message is wrapped in an
                    // ArgumentException, with an empty error id, the InvalidArgument category and
                    // the validation result as target object. Callers can therefore inspect every
                    // problem through $Error or -ErrorVariable.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The bare exception carries no message, because the details are already in the
                // error records above. Throwing ends the command, so WriteObject is skipped and no
                // partly valid object reaches the pipeline.
                throw new ArgumentException();
            }
            // Reached only when Validate() returned null or nothing.
            WriteObject(item);
        }
    }

    /// <summary>
    /// The same flag-copy-validate-write flow for RouteBasedL3VpnSession, with five parameters.
    /// Here ResourceType uses L3VpnSession's enum rather than IPSecVpnSession's.
    /// </summary>
    [Cmdlet("Initialize", "RouteBasedL3VpnSession", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(RouteBasedL3VpnSession))]
    public class InitializeRouteBasedL3VpnSession : PSCmdlet
    {
        private L3VpnSession.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        private bool _DefaultRuleLogging;
        private bool _DefaultRuleLoggingSpecified;
        private bool _ForceWhitelisting;
        private bool _ForceWhitelistingSpecified;
        private string _RoutingConfigPath;
        private bool _RoutingConfigPathSpecified;
        private List<TunnelSubnet> _TunnelSubnets;
        private bool _TunnelSubnetsSpecified;

        /// <summary>
        /// Mandatory, so its flag is set before ProcessRecord runs; the guarded copy below still
        /// follows the same pattern as the optional fields.
        /// </summary>
        [Parameter(Mandatory = true)]
        public L3VpnSession.ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public bool DefaultRuleLogging
        {
            get { return _DefaultRuleLogging; }
            set { _DefaultRuleLogging = value; _DefaultRuleLoggingSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public bool ForceWhitelisting
        {
            get { return _ForceWhitelisting; }
            set { _ForceWhitelisting = value; _ForceWhitelistingSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public string RoutingConfigPath
        {
            get { return _RoutingConfigPath; }
            set { _RoutingConfigPath = value; _RoutingConfigPathSpecified = true; }
        }
        /// <summary>
        /// Mandatory without AllowNull or AllowEmptyCollection, so the binder refuses both null and
        /// an empty list here. At least one element reaches the model, and anything beyond that is
        /// left to Validate().
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<TunnelSubnet> TunnelSubnets
        {
            get { return _TunnelSubnets; }
            set { _TunnelSubnets = value; _TunnelSubnetsSpecified = true; }
        }

        /// <summary>
        /// Copies the flagged values into a new RouteBasedL3VpnSession. Each assignment targets a
        /// different property, so their order does not change the result.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.RouteBasedL3VpnSession");
            var item = new RouteBasedL3VpnSession();
            if (_ResourceTypeSpecified) item.ResourceType = ResourceType;
            if (_DefaultRuleLoggingSpecified) item.DefaultRuleLogging = DefaultRuleLogging;
            if (_ForceWhitelistingSpecified) item.ForceWhitelisting = ForceWhitelisting;
            if (_RoutingConfigPathSpecified) item.RoutingConfigPath = RoutingConfigPath;
            if (_TunnelSubnetsSpecified) item.TunnelSubnets = TunnelSubnets;
            IEnumerable<IValidationResult> results = item.Validate();
            if (results != null && results.Any())
            {
                foreach (IValidationResult result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Terminates after the per-result errors above, exactly as in the IPsec cmdlet.
                throw new ArgumentException();
            }
            WriteObject(item);
        }
    }

    /// <summary>
    /// Builds a RouteMapEntry. Action is the only mandatory parameter; the community and prefix
    /// match lists and the Set object are passed through as bound.
    /// </summary>
    [Cmdlet("Initialize", "RouteMapEntry", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(RouteMapEntry))]
    public class InitializeRouteMapEntry : PSCmdlet
    {
        private RouteMapEntry.ActionEnum _Action;
        private bool _ActionSpecified;
        private List<CommunityMatchCriteria> _CommunityListMatches;
        private bool _CommunityListMatchesSpecified;
        private List<string> _PrefixListMatches;
        private bool _PrefixListMatchesSpecified;
        private RouteMapEntrySet _Set;
        private bool _SetSpecified;

        [Parameter(Mandatory = true)]
        public RouteMapEntry.ActionEnum Action
        {
            get { return _Action; }
            set { _Action = value; _ActionSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public List<CommunityMatchCriteria> CommunityListMatches
        {
            get { return _CommunityListMatches; }
            set { _CommunityListMatches = value; _CommunityListMatchesSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public List<string> PrefixListMatches
        {
            get { return _PrefixListMatches; }
            set { _PrefixListMatches = value; _PrefixListMatchesSpecified = true; }
        }
        /// <summary>
        /// Takes a RouteMapEntrySet, such as the object written by Initialize-RouteMapEntrySet, so
        /// the two cmdlets can be chained: build the set first, then pass it here.
        /// </summary>
        [Parameter(Mandatory = false)]
        public RouteMapEntrySet Set
        {
            get { return _Set; }
            set { _Set = value; _SetSpecified = true; }
        }

        /// <summary>
        /// Same sequence as the other cmdlets: copy the flagged values, validate, then throw or
        /// write. The nested Set object is passed as given rather than rebuilt here.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.RouteMapEntry");
            var item = new RouteMapEntry();
            if (_ActionSpecified) item.Action = Action;
            if (_CommunityListMatchesSpecified) item.CommunityListMatches = CommunityListMatches;
            if (_PrefixListMatchesSpecified) item.PrefixListMatches = PrefixListMatches;
            if (_SetSpecified) item.Set = Set;
            IEnumerable<IValidationResult> results = item.Validate();
            if (results != null && results.Any())
            {
                foreach (IValidationResult result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            WriteObject(item);
        }
    }

    /// <summary>
    /// Builds a RouteMapEntrySet. No parameter is mandatory, so a call with no arguments still
    /// yields a model holding only constructor values, and that model still goes through
    /// Validate().
    /// </summary>
    [Cmdlet("Initialize", "RouteMapEntrySet", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(RouteMapEntrySet))]
    public class InitializeRouteMapEntrySet : PSCmdlet
    {
        private string _AsPathPrepend;
        private bool _AsPathPrependSpecified;
        private string _Community;
        private bool _CommunitySpecified;
        /// <summary>
        /// LocalPreference is a long, while Med and Weight are nullable uint. A negative Med or
        /// Weight, such as -1, therefore fails at parameter conversion, before any setter or flag
        /// is touched.
        /// </summary>
        private long _LocalPreference;
        private bool _LocalPreferenceSpecified;
        /// <summary>
        /// Because Med is nullable, binding -Med $null raises the flag and copies null into the
        /// model, whereas omitting -Med leaves the model's own value in place.
        /// </summary>
        private uint? _Med;
        private bool _MedSpecified;
        private bool _PreferGlobalV6NextHop;
        private bool _PreferGlobalV6NextHopSpecified;
        private uint? _Weight;
        private bool _WeightSpecified;

        [Parameter(Mandatory = false)]
        public string AsPathPrepend
        {
            get { return _AsPathPrepend; }
            set { _AsPathPrepend = value; _AsPathPrependSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public string Community
        {
            get { return _Community; }
            set { _Community = value; _CommunitySpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public long LocalPreference
        {
            get { return _LocalPreference; }
            set { _LocalPreference = value; _LocalPreferenceSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public uint? Med
        {
            get { return _Med; }
            set { _Med = value; _MedSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public bool PreferGlobalV6NextHop
        {
            get { return _PreferGlobalV6NextHop; }
            set { _PreferGlobalV6NextHop = value; _PreferGlobalV6NextHopSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public uint? Weight
        {
            get { return _Weight; }
            set { _Weight = value; _WeightSpecified = true; }
        }

        /// <summary>
        /// Copies up to six flagged values into a new RouteMapEntrySet, then validates and either
        /// throws or writes it.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.RouteMapEntrySet");
            var item = new RouteMapEntrySet();
            if (_AsPathPrependSpecified) item.AsPathPrepend = AsPathPrepend;
            if (_CommunitySpecified) item.Community = Community;
            if (_LocalPreferenceSpecified) item.LocalPreference = LocalPreference;
            // Med and Weight are copied even when null, provided their flags are set. This is the
            // one case in this class where "specified" and "has a value" differ.
            if (_MedSpecified) item.Med = Med;
            if (_PreferGlobalV6NextHopSpecified) item.PreferGlobalV6NextHop = PreferGlobalV6NextHop;
            if (_WeightSpecified) item.Weight = Weight;
            IEnumerable<IValidationResult> results = item.Validate();
            if (results != null && results.Any())
            {
                foreach (IValidationResult result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            WriteObject(item);
        }
    }

    /// <summary>
    /// Builds a RouterNexthop from three optional parameters: an admin distance, an address string
    /// and a list of scope strings.
    /// </summary>
    [Cmdlet("Initialize", "RouterNexthop", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(RouterNexthop))]
    public class InitializeRouterNexthop : PSCmdlet
    {
        /// <summary>
        /// AdminDistance is a plain int, so without the flag an omitted value would be
        /// indistinguishable from an explicit 0; the guarded copy keeps the model's own value
        /// unless the caller bound one.
        /// </summary>
        private int _AdminDistance;
        private bool _AdminDistanceSpecified;
        private string _IpAddress;
        private bool _IpAddressSpecified;
        private List<string> _Scope;
        private bool _ScopeSpecified;

        [Parameter(Mandatory = false)]
        public int AdminDistance
        {
            get { return _AdminDistance; }
            set { _AdminDistance = value; _AdminDistanceSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public string IpAddress
        {
            get { return _IpAddress; }
            set { _IpAddress = value; _IpAddressSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public List<string> Scope
        {
            get { return _Scope; }
            set { _Scope = value; _ScopeSpecified = true; }
        }

        /// <summary>
        /// Same copy-validate-write sequence. Any format rules on IpAddress or Scope entries come
        /// from Validate(), since the parameters themselves carry no validation attributes.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.RouterNexthop");
            var item = new RouterNexthop();
            if (_AdminDistanceSpecified) item.AdminDistance = AdminDistance;
            if (_IpAddressSpecified) item.IpAddress = IpAddress;
            if (_ScopeSpecified) item.Scope = Scope;
            IEnumerable<IValidationResult> results = item.Validate();
            if (results != null && results.Any())
            {
                foreach (IValidationResult result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            WriteObject(item);
        }
    }

    /// <summary>
    /// Builds a RowListField from a mandatory Path and an optional Alias.
    /// </summary>
    [Cmdlet("Initialize", "RowListField", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(RowListField))]
    public class InitializeRowListField : PSCmdlet
    {
        private string _Alias;
        private bool _AliasSpecified;
        private string _Path;
        private bool _PathSpecified;

        [Parameter(Mandatory = false)]
        public string Alias
        {
            get { return _Alias; }
            set { _Alias = value; _AliasSpecified = true; }
        }
        /// <summary>
        /// Mandatory without AllowNull or AllowEmptyString, so the binder rejects both null and ""
        /// for Path before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Path
        {
            get { return _Path; }
            set { _Path = value; _PathSpecified = true; }
        }

        /// <summary>
        /// Copies Alias only if bound and Path always, since its flag is set by binding. It then
        /// validates and either throws after writing the errors or outputs the item.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.RowListField");
            var item = new RowListField();
            if (_AliasSpecified) item.Alias = Alias;
            if (_PathSpecified) item.Path = Path;
            IEnumerable<IValidationResult> results = item.Validate();
            if (results != null && results.Any())
            {
                foreach (IValidationResult result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            WriteObject(item);
        }
    }
}
