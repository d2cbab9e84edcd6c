using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System.Management.Automation;
    using System;
    using System.Collections.Generic;
    using EvteTo.VimAutomation.ViCore.Util10;
    using EvteTo.Sdk.Nsx.Policy;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// <para type="synopsis">Creates a PolicyNatRule Powershell object</para>
    /// <para type="description">Use InitializePolicyNatRule to create a PowerShell object of type PolicyNatRule</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "PolicyNatRule", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(PolicyNatRule))]
    public class InitializePolicyNatRule : PSCmdlet
    {
        /// <summary>
        /// Every parameter pairs a backing field with a Specified flag. ProcessRecord copies a
        /// value only when its flag is set, so unbound properties stay as the new model left them.
        /// </summary>
        private SelfResourceLink _Self;
        /// <summary>
        /// <para type="description">Self (Optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self {
            get { return _Self; }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        private bool _SelfSpecified;
        /// <summary>
        /// An int field starts at 0, so _RevisionSpecified is the only sign that Revision was
        /// supplied.
        /// </summary>
        private int _Revision;
        /// <summary>
        /// <para type="description">_revision: Indicates the current revision number of the object as seen by the NSX-T API server. This attribute is used for resolving conflicts between updates.(Optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Revision {
            get { return _Revision; }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        private bool _RevisionSpecified;
        private string _Description;
        /// <summary>
        /// <para type="description">Description of this resource (Optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Description {
            get { return _Description; }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private bool _DescriptionSpecified;
        private string _DisplayName;
        /// <summary>
        /// <para type="description">Defaults to ID if not set (Optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string DisplayName {
            get { return _DisplayName; }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        private bool _DisplayNameSpecified;
        private string _Id;
        /// <summary>
        /// <para type="description">Unique ID identifying the resource (Optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Id {
            get { return _Id; }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }
        private bool _IdSpecified;
        /// <summary>
        /// ResourceType is an optional string here. It is copied only when bound.
        /// </summary>
        private string _ResourceType;
        /// <summary>
        /// <para type="description">ResourceType (Optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ResourceType {
            get { return _ResourceType; }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        private bool _ResourceTypeSpecified;
        private List<Tag> _Tags;
        /// <summary>
        /// <para type="description">Opaque identifiers meaningful to the API user (Optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<Tag> Tags {
            get { return _Tags; }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        private bool _TagsSpecified;
        private List<ChildPolicyConfigResource> _Children;
        /// <summary>
        /// <para type="description">list of child resources (Optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<ChildPolicyConfigResource> Children {
            get { return _Children; }
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }
        private bool _ChildrenSpecified;
        /// <summary>
        /// Action is the one mandatory parameter of this cmdlet. PowerShell requires it before
        /// ProcessRecord, so Action is always copied.
        /// </summary>
        private PolicyNatRule.ActionEnum _Action;
        /// <summary>
        /// <para type="description">Action (Required)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public PolicyNatRule.ActionEnum Action {
            get { return _Action; }
            set {
                _Action = value;
                _ActionSpecified = true;
            }
        }
        private bool _ActionSpecified;
        private string _DestinationNetwork;
        /// <summary>
        /// <para type="description">Destination IPv4/v6 host address or IPv4/v6 CIDR (Optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string DestinationNetwork {
            get { return _DestinationNetwork; }
            set {
                _DestinationNetwork = value;
                _DestinationNetworkSpecified = true;
            }
        }
        private bool _DestinationNetworkSpecified;
        /// <summary>
        /// Enabled and Logging are bools with a false default. Their flags keep an omitted value
        /// from being sent as an explicit false.
        /// </summary>
        private bool _Enabled;
        /// <summary>
        /// <para type="description">NAT rule status (Optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool Enabled {
            get { return _Enabled; }
            set {
                _Enabled = value;
                _EnabledSpecified = true;
            }
        }
        private bool _EnabledSpecified;
        /// <summary>
        /// FirewallMatch is an enum, and its field starts at the enum's zero value. The flag stops
        /// that value from being copied when the caller gave none.
        /// </summary>
        private PolicyNatRule.FirewallMatchEnum _FirewallMatch;
        /// <summary>
        /// <para type="description">This indicates how destination ip should be matched while creating firewall no-snat rule corresponding to this NAT rule. * MATCH_INTERNAL_ADDRESS : Use private ip in firewall rule to achieve NO_SNAT  * MATCH_EXTERNAL_ADDRESS : Use routable ip in firewall rule to achieve NO_SNAT  * BYPASS : Create firewall rule for routing table pointing outside tier-0/tier-1  * NAT_REFLEXIVE : Create firewall rule for connections initiated externally. (Optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public PolicyNatRule.FirewallMatchEnum FirewallMatch {
            get { return _FirewallMatch; }
            set {
                _FirewallMatch = value;
                _FirewallMatchSpecified = true;
            }
        }
        private bool _FirewallMatchSpecified;
        private bool _Logging;
        /// <summary>
        /// <para type="description">Flag to enable/disable NAT logging (Optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool Logging {
            get { return _Logging; }
            set {
                _Logging = value;
                _LoggingSpecified = true;
            }
        }
        private bool _LoggingSpecified;
        /// <summary>
        /// The model may apply its own default when this enum is left unset. That is why the
        /// field's zero value must not be copied unless the caller bound it.
        /// </summary>
        private PolicyNatRule.PolicyBasedVpnModeEnum _PolicyBasedVpnMode;
        /// <summary>
        /// <para type="description">This flag indicates if the NAT rule needs to be auto plumbed in policy-based VPN setup. If set to AUTO, the corresponding rule will be auto plumbed on the backend if the NAT rule is indeed part of policy-based VPN configuration. If set to OFF, the corresponding rule will never be auto plumbed even if the NAT rule is part of policy-based VPN configuration. Default is AUTO. (Optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public PolicyNatRule.PolicyBasedVpnModeEnum PolicyBasedVpnMode {
            get { return _PolicyBasedVpnMode; }
            set {
                _PolicyBasedVpnMode = value;
                _PolicyBasedVpnModeSpecified = true;
            }
        }
        private bool _PolicyBasedVpnModeSpecified;
        /// <summary>
        /// The Scope list is assigned as given, not copied element by element. Later changes to the
        /// caller's list object are therefore visible through the result.
        /// </summary>
        private List<string> _Scope;
        /// <summary>
        /// <para type="description">Holds paths of logical port/logical switch/tier1 router (Optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> Scope {
            get { return _Scope; }
            set {
                _Scope = value;
                _ScopeSpecified = true;
            }
        }
        private bool _ScopeSpecified;
        /// <summary>
        /// SequenceNumber defaults to 0 in the field. _SequenceNumberSpecified separates an omitted
        /// value from a requested 0.
        /// </summary>
        private int _SequenceNumber;
        /// <summary>
        /// <para type="description">Sequence Number For the Nat Rule (Optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public int SequenceNumber {
            get { return _SequenceNumber; }
            set {
                _SequenceNumber = value;
                _SequenceNumberSpecified = true;
            }
        }
        private bool _SequenceNumberSpecified;
        /// <summary>
        /// The service path is stored as given. Whether it names an acceptable service is left to
        /// Validate or the server.
        /// </summary>
        private string _Service;
        /// <summary>
        /// <para type="description">Policy path to the service. Only Policy Services where L3, L4 protocols are set or Policy ICMP services are valid services. If not specified then protocol any is used. (Optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Service {
            get { return _Service; }
            set {
                _Service = value;
                _ServiceSpecified = true;
            }
        }
        private bool _ServiceSpecified;
        /// <summary>
        /// The network strings are not parsed here. Any address or CIDR check happens only in
        /// Result.Validate.
        /// </summary>
        private string _SourceNetwork;
        /// <summary>
        /// <para type="description">Source IPv4/v6 host address or IPv4/v6 CIDR (Optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SourceNetwork {
            get { return _SourceNetwork; }
            set {
                _SourceNetwork = value;
                _SourceNetworkSpecified = true;
            }
        }
        private bool _SourceNetworkSpecified;
        private string _TranslatedNetwork;
        /// <summary>
        /// <para type="description">Translated IPv4/v6 host address or IPv4/v6 CIDR (Optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string TranslatedNetwork {
            get { return _TranslatedNetwork; }
            set {
                _TranslatedNetwork = value;
                _TranslatedNetworkSpecified = true;
            }
        }
        private bool _TranslatedNetworkSpecified;
        /// <summary>
        /// TranslatedPorts is kept as a string because it may hold either a single port or a range.
        /// </summary>
        private string _TranslatedPorts;
        /// <summary>
        /// <para type="description">Translated port number or range (Optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string TranslatedPorts {
            get { return _TranslatedPorts; }
            set {
                _TranslatedPorts = value;
                _TranslatedPortsSpecified = true;
            }
        }
        private bool _TranslatedPortsSpecified;
        /// <summary>
        /// Builds a PolicyNatRule from the bound parameters, copying each only when its Specified
        /// flag is set. It emits the rule only if Validate returns no problems.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyNatRule");
            var Result = new PolicyNatRule();
            // The flag guards keep explicit nulls, zeros and false values, and skip parameters the
            // caller never bound.
            if (_SelfSpecified)
            {
                Result.Self = Self;
            }
            if (_RevisionSpecified)
            {
                Result.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                Result.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                Result.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                Result.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                Result.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                Result.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                Result.Children = Children;
            }
            // Action is always bound as a mandatory parameter, so this branch always runs.
            if (_ActionSpecified)
            {
                Result.Action = Action;
            }
            if (_DestinationNetworkSpecified)
            {
                Result.DestinationNetwork = DestinationNetwork;
            }
            if (_EnabledSpecified)
            {
                Result.Enabled = Enabled;
            }
            if (_FirewallMatchSpecified)
            {
                Result.FirewallMatch = FirewallMatch;
            }
            if (_LoggingSpecified)
            {
                Result.Logging = Logging;
            }
            if (_PolicyBasedVpnModeSpecified)
            {
                Result.PolicyBasedVpnMode = PolicyBasedVpnMode;
            }
            if (_ScopeSpecified)
            {
                Result.Scope = Scope;
            }
            if (_SequenceNumberSpecified)
            {
                Result.SequenceNumber = SequenceNumber;
            }
            if (_ServiceSpecified)
            {
                Result.Service = Service;
            }
            if (_SourceNetworkSpecified)
            {
                Result.SourceNetwork = SourceNetwork;
            }
            if (_TranslatedNetworkSpecified)
            {
                Result.TranslatedNetwork = TranslatedNetwork;
            }
            if (_TranslatedPortsSpecified)
            {
                Result.TranslatedPorts = TranslatedPorts;
            }
            // check if Result is valid
            var ValidationResults = Result.Validate();
            // Null and empty validation results are both taken to mean the rule is valid.
            if (ValidationResults != null && ValidationResults.Any())
            {
                // Each failure becomes its own InvalidArgument error record with the validation
                // result attached. The user therefore gets every problem in one run.
                foreach (var validationResult in ValidationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }

                // Throwing after reporting ends the record, so a rule that failed validation is
                // never written to the pipeline.
                throw new ArgumentException();
            }

            WriteObject(Result);
        }
    }
}
