/*
 * Constructs a PolicyUplinkHostSwitchProfile, with LAG, MTU, teaming, overlay encapsulation and
 * transport VLAN settings, from PowerShell parameters and emits it. Setters pair each value with a
 * Specified flag. ProcessRecord first applies the inherited resource fields, then the
 * uplink-specific ones, each only if its flag is set. ResourceType and Teaming are the mandatory
 * parameters. The assembled object must pass Resource.Validate; otherwise every failure is
 * reported and an exception ends the call without output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {

    using System;
    using System.Linq;
    using System.Management.Automation;
    using WcsModel = LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Exposed as Initialize-PolicyUplinkHostSwitchProfile. With ConfirmImpact None no confirmation
    /// is tied to it, which fits a cmdlet that only builds an object in memory.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "PolicyUplinkHostSwitchProfile", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [OutputType(typeof(WcsModel.PolicyUplinkHostSwitchProfile))]
    public class InitializePolicyUplinkHostSwitchProfile : PSCmdlet {

        private WcsModel.SelfResourceLink _Self;

        /// <summary>
        /// Set by the Self setter. Every backing field here has a flag like this, so that only
        /// parameters the caller actually bound are copied, including null lists or zero numbers.
        /// </summary>
        private bool _SelfSpecified;

        private int _Revision;

        private bool _RevisionSpecified;

        private string _Description;

        private bool _DescriptionSpecified;

        private string _DisplayName;

        private bool _DisplayNameSpecified;

        private string _Id;

        private bool _IdSpecified;

        /// <summary>
        /// Unlike the other cmdlets in this set, ResourceType here is an enum declared on
        /// PolicyBaseHostSwitchProfile rather than a free string, and it is mandatory.
        /// </summary>
        private WcsModel.PolicyBaseHostSwitchProfile.ResourceTypeEnum _ResourceType;

        private bool _ResourceTypeSpecified;

        private System.Collections.Generic.List<WcsModel.Tag> _Tags;

        private bool _TagsSpecified;

        private System.Collections.Generic.List<WcsModel.ChildPolicyConfigResource> _Children;

        private bool _ChildrenSpecified;

        private System.Collections.Generic.List<WcsModel.Lag> _Lags;

        private bool _LagsSpecified;

        /// <summary>
        /// Mtu is an int, so an unbound Mtu reads as 0. _MtuSpecified keeps that 0 from being
        /// written to the model unless -Mtu 0 was actually passed.
        /// </summary>
        private int _Mtu;

        private bool _MtuSpecified;

        private System.Collections.Generic.List<WcsModel.NamedTeamingPolicy> _NamedTeamings;

        private bool _NamedTeamingsSpecified;

        private WcsModel.PolicyUplinkHostSwitchProfile.OverlayEncapEnum _OverlayEncap;

        private bool _OverlayEncapSpecified;

        private WcsModel.TeamingPolicy _Teaming;

        private bool _TeamingSpecified;

        /// <summary>
        /// TransportVlan is a long rather than an int but follows the same rule as Mtu:
        /// -TransportVlan 0 is copied, while omitting the parameter leaves the model's value alone.
        /// </summary>
        private long _TransportVlan;

        private bool _TransportVlanSpecified;

        [Parameter(Mandatory = false)]
        public WcsModel.SelfResourceLink Self {
            get {
                return _Self;
            }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public int Revision {
            get {
                return _Revision;
            }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Description {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string DisplayName {
            get {
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }

        /// <summary>
        /// Mandatory: binding requires a value before ProcessRecord runs, so in a normal invocation
        /// _ResourceTypeSpecified is already true there.
        /// </summary>
        [Parameter(Mandatory = true)]
        public WcsModel.PolicyBaseHostSwitchProfile.ResourceTypeEnum ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<WcsModel.Tag> Tags {
            get {
                return _Tags;
            }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<WcsModel.ChildPolicyConfigResource> Children {
            get {
                return _Children;
            }
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<WcsModel.Lag> Lags {
            get {
                return _Lags;
            }
            set {
                _Lags = value;
                _LagsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public int Mtu {
            get {
                return _Mtu;
            }
            set {
                _Mtu = value;
                _MtuSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<WcsModel.NamedTeamingPolicy> NamedTeamings {
            get {
                return _NamedTeamings;
            }
            set {
                _NamedTeamings = value;
                _NamedTeamingsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public WcsModel.PolicyUplinkHostSwitchProfile.OverlayEncapEnum OverlayEncap {
            get {
                return _OverlayEncap;
            }
            set {
                _OverlayEncap = value;
                _OverlayEncapSpecified = true;
            }
        }

        /// <summary>
        /// The other mandatory parameter. It takes a TeamingPolicy object rather than a scalar.
        /// </summary>
        [Parameter(Mandatory = true)]
        public WcsModel.TeamingPolicy Teaming {
            get {
                return _Teaming;
            }
            set {
                _Teaming = value;
                _TeamingSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public long TransportVlan {
            get {
                return _TransportVlan;
            }
            set {
                _TransportVlan = value;
                _TransportVlanSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per input record and builds a new output each time. The backing fields and
        /// flags persist between calls, since nothing resets them.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyUplinkHostSwitchProfile");
            var output = new WcsModel.PolicyUplinkHostSwitchProfile();
            if (_SelfSpecified) {
                ((WcsModel.Resource)output).Self = Self;
            }
            if (_RevisionSpecified) {
                ((WcsModel.RevisionedResource)output).Revision = Revision;
            }
            if (_DescriptionSpecified) {
                ((WcsModel.ManagedResource)output).Description = Description;
            }
            if (_DisplayNameSpecified) {
                ((WcsModel.ManagedResource)output).DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                ((WcsModel.ManagedResource)output).Id = Id;
            }
            // ResourceType is assigned through PolicyBaseHostSwitchProfile, the type that declares
            // the enum. Self, Revision and the ManagedResource fields go through their own base
            // types.
            if (_ResourceTypeSpecified) {
                ((WcsModel.PolicyBaseHostSwitchProfile)output).ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                ((WcsModel.ManagedResource)output).Tags = Tags;
            }
            if (_ChildrenSpecified) {
                ((WcsModel.PolicyConfigResource)output).Children = Children;
            }
            // Uplink-specific fields are set on the derived type without casts, each guarded by
            // its flag in the same way.
            if (_LagsSpecified) {
                output.Lags = Lags;
            }
            if (_MtuSpecified) {
                output.Mtu = Mtu;
            }
            if (_NamedTeamingsSpecified) {
                output.NamedTeamings = NamedTeamings;
            }
            if (_OverlayEncapSpecified) {
                output.OverlayEncap = OverlayEncap;
            }
            if (_TeamingSpecified) {
                output.Teaming = Teaming;
            }
            if (_TransportVlanSpecified) {
                output.TransportVlan = TransportVlan;
            }
            // Validate is reached through the Resource base. A null result and an empty one both
            // mean the object is accepted.
            var vr = ((WcsModel.Resource)output).Validate();
            if (vr != null && vr.Any()) {
                foreach(var r in vr) {
                    // Writes one InvalidArgument error record per failure, with an empty error id
                    // and the failure as target object, so a caller sees every problem in one run.
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, r));
                }
                // Thrown after all records are written. It terminates the cmdlet, so WriteObject
                // is never reached for an invalid profile.
                throw new ArgumentException();
            }
            WriteObject(output);
        }
    }
}
