/*
 * Assembles a PolicyBasedIPSecVpnSession model object from PowerShell parameters and writes it to
 * the pipeline, as the Initialize-PolicyBasedIPSecVpnSession cmdlet. It takes the general resource
 * fields (Self, Revision, Description, DisplayName, Id, ResourceType, Tags, Children), the session
 * settings and a rule list, each stored through a setter that also raises a bound flag.
 * ProcessRecord creates one new instance, copies only the flagged values in declaration order, and
 * calls the model's Validate. Any reported problems are written as errors and end the record with
 * an ArgumentException. Otherwise the object is emitted. ResourceType and Rules are the two
 * mandatory parameters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "PolicyBasedIPSecVpnSession", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyBasedIPSecVpnSession))]
    public class InitializePolicyBasedIPSecVpnSession : PSCmdlet {

        /// <summary>
        /// Every value field has a Specified partner that starts false and flips to true in the
        /// setter. That flag alone decides whether ProcessRecord copies the value, so defaults such
        /// as 0, $false or an enum's zero member still reach the model when passed explicitly.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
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
        /// This field and the three enum fields below use enums declared on IPSecVpnSession, not on
        /// PolicyBasedIPSecVpnSession, so parameter binding accepts that enum's member names.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.IPSecVpnSession.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        private List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        private LorvaRio.Nsx.Policy.Model.IPSecVpnSession.AuthenticationModeEnum _AuthenticationMode;
        private bool _AuthenticationModeSpecified;
        private LorvaRio.Nsx.Policy.Model.IPSecVpnSession.ComplianceSuiteEnum _ComplianceSuite;
        private bool _ComplianceSuiteSpecified;
        private LorvaRio.Nsx.Policy.Model.IPSecVpnSession.ConnectionInitiationModeEnum _ConnectionInitiationMode;
        private bool _ConnectionInitiationModeSpecified;
        /// <summary>
        /// The profile and endpoint paths are plain strings that are stored and copied as given;
        /// nothing here checks their form before Validate runs.
        /// </summary>
        private string _DpdProfilePath;
        private bool _DpdProfilePathSpecified;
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
        private List<LorvaRio.Nsx.Policy.Model.SiteOverride> _SiteOverrides;
        private bool _SiteOverridesSpecified;
        /// <summary>
        /// TcpMssClamping is a single nested model object rather than a list. It is copied only
        /// when bound, just like the scalar fields.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.TcpMaximumSegmentSizeClamping _TcpMssClamping;
        private bool _TcpMssClampingSpecified;
        private string _TunnelProfilePath;
        private bool _TunnelProfilePathSpecified;
        /// <summary>
        /// Rules is the only mandatory collection. Together with ResourceType, it is required by
        /// the binder before the cmdlet runs.
        /// </summary>
        private List<LorvaRio.Nsx.Policy.Model.IPSecVpnRule> _Rules;
        private bool _RulesSpecified;

        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return this._Self;
            }
            set {
                this._Self = value;
                // The flag set here is what makes Self count as supplied, even if the bound value
                // is $null, because ProcessRecord checks the flag rather than the value.
                this._SelfSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public int Revision {
            get {
                return this._Revision;
            }
            set {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string DisplayName {
            get {
                return this._DisplayName;
            }
            set {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        /// <summary>
        /// Mandatory, so its flag is always raised by the time ProcessRecord reads it.
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.IPSecVpnSession.ResourceTypeEnum ResourceType {
            get {
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.Tag> Tags {
            get {
                return this._Tags;
            }
            set {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get {
                return this._Children;
            }
            set {
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.IPSecVpnSession.AuthenticationModeEnum AuthenticationMode {
            get {
                return this._AuthenticationMode;
            }
            set {
                this._AuthenticationMode = value;
                this._AuthenticationModeSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.IPSecVpnSession.ComplianceSuiteEnum ComplianceSuite {
            get {
                return this._ComplianceSuite;
            }
            set {
                this._ComplianceSuite = value;
                this._ComplianceSuiteSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.IPSecVpnSession.ConnectionInitiationModeEnum ConnectionInitiationMode {
            get {
                return this._ConnectionInitiationMode;
            }
            set {
                this._ConnectionInitiationMode = value;
                this._ConnectionInitiationModeSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string DpdProfilePath {
            get {
                return this._DpdProfilePath;
            }
            set {
                this._DpdProfilePath = value;
                this._DpdProfilePathSpecified = true;
            }
        }

        /// <summary>
        /// A bool parameter, so omitting it and passing -Enabled $false differ only through
        /// _EnabledSpecified. The first leaves the model's Enabled untouched; the second copies
        /// false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool Enabled {
            get {
                return this._Enabled;
            }
            set {
                this._Enabled = value;
                this._EnabledSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string IkeProfilePath {
            get {
                return this._IkeProfilePath;
            }
            set {
                this._IkeProfilePath = value;
                this._IkeProfilePathSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string LocalEndpointPath {
            get {
                return this._LocalEndpointPath;
            }
            set {
                this._LocalEndpointPath = value;
                this._LocalEndpointPathSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string PeerAddress {
            get {
                return this._PeerAddress;
            }
            set {
                this._PeerAddress = value;
                this._PeerAddressSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string PeerId {
            get {
                return this._PeerId;
            }
            set {
                this._PeerId = value;
                this._PeerIdSpecified = true;
            }
        }

        /// <summary>
        /// Stored as a plain string and handled exactly like the other optional strings: copied
        /// only when the parameter was bound.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Psk {
            get {
                return this._Psk;
            }
            set {
                this._Psk = value;
                this._PskSpecified = true;
            }
        }

        /// <summary>
        /// Like Tags and Children, this is bound as a whole list. Passing an empty list still sets
        /// the flag and hands that empty list to the model.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.SiteOverride> SiteOverrides {
            get {
                return this._SiteOverrides;
            }
            set {
                this._SiteOverrides = value;
                this._SiteOverridesSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.TcpMaximumSegmentSizeClamping TcpMssClamping {
            get {
                return this._TcpMssClamping;
            }
            set {
                this._TcpMssClamping = value;
                this._TcpMssClampingSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string TunnelProfilePath {
            get {
                return this._TunnelProfilePath;
            }
            set {
                this._TunnelProfilePath = value;
                this._TunnelProfilePathSpecified = true;
            }
        }

        /// <summary>
        /// Mandatory, so a call without -Rules is rejected by the binder before any object is
        /// built.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<LorvaRio.Nsx.Policy.Model.IPSecVpnRule> Rules {
            get {
                return this._Rules;
            }
            set {
                this._Rules = value;
                this._RulesSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per input record. The parameter fields are shared across calls, but each call
        /// builds and validates its own new instance.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyBasedIPSecVpnSession");

            // Nothing is written until validation has passed, so a half-filled session never
            // leaves the cmdlet.
            var instance = new PolicyBasedIPSecVpnSession();

            // Worked case: -ResourceType <value> -Rules $r -Enabled $false enters only the
            // ResourceType, Enabled and Rules branches. The other fifteen properties, from Self
            // through TunnelProfilePath, keep what the constructor left.
            if (this._SelfSpecified) {
                instance.Self = this.Self;
            }

            if (this._RevisionSpecified) {
                instance.Revision = this.Revision;
            }

            if (this._DescriptionSpecified) {
                instance.Description = this.Description;
            }

            if (this._DisplayNameSpecified) {
                instance.DisplayName = this.DisplayName;
            }

            if (this._IdSpecified) {
                instance.Id = this.Id;
            }

            if (this._ResourceTypeSpecified) {
                instance.ResourceType = this.ResourceType;
            }

            if (this._TagsSpecified) {
                instance.Tags = this.Tags;
            }

            if (this._ChildrenSpecified) {
                instance.Children = this.Children;
            }

            // The session-specific copies start here. They follow the same flag test as the
            // general fields above, so the order of these blocks only affects the order of
            // assignment.
            if (this._AuthenticationModeSpecified) {
                instance.AuthenticationMode = this.AuthenticationMode;
            }

            if (this._ComplianceSuiteSpecified) {
                instance.ComplianceSuite = this.ComplianceSuite;
            }

            if (this._ConnectionInitiationModeSpecified) {
                instance.ConnectionInitiationMode = this.ConnectionInitiationMode;
            }

            if (this._DpdProfilePathSpecified) {
                instance.DpdProfilePath = this.DpdProfilePath;
            }

            // Copies false as well as true whenever the flag is set; the flag, not truthiness,
            // drives the branch.
            if (this._EnabledSpecified) {
                instance.Enabled = this.Enabled;
            }

            if (this._IkeProfilePathSpecified) {
                instance.IkeProfilePath = this.IkeProfilePath;
            }

            if (this._LocalEndpointPathSpecified) {
                instance.LocalEndpointPath = this.LocalEndpointPath;
            }

            if (this._PeerAddressSpecified) {
                instance.PeerAddress = this.PeerAddress;
            }

            if (this._PeerIdSpecified) {
                instance.PeerId = this.PeerId;
            }

            if (this._PskSpecified) {
                instance.Psk = this.Psk;
            }

            if (this._SiteOverridesSpecified) {
                instance.SiteOverrides = this.SiteOverrides;
            }

            if (this._TcpMssClampingSpecified) {
                instance.TcpMssClamping = this.TcpMssClamping;
            }

            if (this._TunnelProfilePathSpecified) {
                instance.TunnelProfilePath = this.TunnelProfilePath;
            }

            if (this._RulesSpecified) {
                instance.Rules = this.Rules;
            }



            // Validate inspects the object exactly as assembled; a null result or an empty
            // sequence is treated as success.
            var errors = instance.Validate();
            if (errors != null && errors.Any()) {
                // One InvalidArgument error record per validation entry, each carrying its entry
                // as the target object, so every problem is visible to the caller.
                foreach (var error in errors) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Throwing after reporting makes the failure terminating, so WriteObject below is
                // skipped.
                throw new ArgumentException();
            }

            // Emitted only after a clean validation.
            WriteObject(instance);
        }
    }
}
