/*
 * Assembles a PolicyVpcNatRule from PowerShell parameters and emits it. The rule covers an action,
 * source, destination and translated networks, a sequence number, a firewall match, and logging
 * and enable switches. Setters record both the value and the fact that it was bound. ProcessRecord
 * copies the inherited resource fields first, then the rule fields, each gated by its flag. Only
 * Action is mandatory. The filled object is validated through the Resource base, and any failure
 * produces error records followed by an exception instead of output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {

    using System;
    using System.Linq;
    using System.Management.Automation;
    using WcsModel = LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Exposed as Initialize-PolicyVpcNatRule. ConfirmImpact None matches a body that only creates
    /// and writes an object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "PolicyVpcNatRule", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [OutputType(typeof(WcsModel.PolicyVpcNatRule))]
    public class InitializePolicyVpcNatRule : PSCmdlet {

        private WcsModel.SelfResourceLink _Self;

        /// <summary>
        /// Presence flag for Self. Each field below has a flag like it, so that a bound null, false
        /// or 0 is still copied while an unbound parameter is skipped.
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

        private string _ResourceType;

        private bool _ResourceTypeSpecified;

        private System.Collections.Generic.List<WcsModel.Tag> _Tags;

        private bool _TagsSpecified;

        private System.Collections.Generic.List<WcsModel.ChildPolicyConfigResource> _Children;

        private bool _ChildrenSpecified;

        /// <summary>
        /// An enum of the model type. Without _ActionSpecified the field would hold the enum's
        /// default member.
        /// </summary>
        private WcsModel.PolicyVpcNatRule.ActionEnum _Action;

        private bool _ActionSpecified;

        private string _DestinationNetwork;

        private bool _DestinationNetworkSpecified;

        /// <summary>
        /// Enabled and Logging are bools defaulting to false. Their flags are what separate
        /// -Enabled:$false or -Logging:$false from leaving the model's value untouched.
        /// </summary>
        private bool _Enabled;

        private bool _EnabledSpecified;

        private WcsModel.PolicyVpcNatRule.FirewallMatchEnum _FirewallMatch;

        private bool _FirewallMatchSpecified;

        private bool _Logging;

        private bool _LoggingSpecified;

        /// <summary>
        /// Int, defaulting to 0. For example, -SequenceNumber 0 sets the flag and writes 0, whereas
        /// omitting the parameter writes nothing.
        /// </summary>
        private int _SequenceNumber;

        private bool _SequenceNumberSpecified;

        /// <summary>
        /// The source, destination and translated networks are plain strings. This cmdlet does not
        /// parse them before handing them to the model and its Validate.
        /// </summary>
        private string _SourceNetwork;

        private bool _SourceNetworkSpecified;

        private string _TranslatedNetwork;

        private bool _TranslatedNetworkSpecified;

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

        [Parameter(Mandatory = false)]
        public string ResourceType {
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

        /// <summary>
        /// The sole mandatory parameter. PowerShell binding requires it before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public WcsModel.PolicyVpcNatRule.ActionEnum Action {
            get {
                return _Action;
            }
            set {
                _Action = value;
                _ActionSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string DestinationNetwork {
            get {
                return _DestinationNetwork;
            }
            set {
                _DestinationNetwork = value;
                _DestinationNetworkSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool Enabled {
            get {
                return _Enabled;
            }
            set {
                _Enabled = value;
                _EnabledSpecified = true;
            }
        }

        /// <summary>
        /// An optional enum. If it is unbound, the model keeps its own FirewallMatch rather than
        /// this field's default member.
        /// </summary>
        [Parameter(Mandatory = false)]
        public WcsModel.PolicyVpcNatRule.FirewallMatchEnum FirewallMatch {
            get {
                return _FirewallMatch;
            }
            set {
                _FirewallMatch = value;
                _FirewallMatchSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool Logging {
            get {
                return _Logging;
            }
            set {
                _Logging = value;
                _LoggingSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public int SequenceNumber {
            get {
                return _SequenceNumber;
            }
            set {
                _SequenceNumber = value;
                _SequenceNumberSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string SourceNetwork {
            get {
                return _SourceNetwork;
            }
            set {
                _SourceNetwork = value;
                _SourceNetworkSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string TranslatedNetwork {
            get {
                return _TranslatedNetwork;
            }
            set {
                _TranslatedNetwork = value;
                _TranslatedNetworkSpecified = true;
            }
        }

        /// <summary>
        /// Called once per input record. The fields and flags are never reset, so the fresh object
        /// created each time still receives the same bound values.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyVpcNatRule");
            var output = new WcsModel.PolicyVpcNatRule();
            // Inherited members are assigned through casts to the base type that names them:
            // Resource, RevisionedResource, ManagedResource or PolicyConfigResource.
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
            if (_ResourceTypeSpecified) {
                ((WcsModel.ManagedResource)output).ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                ((WcsModel.ManagedResource)output).Tags = Tags;
            }
            if (_ChildrenSpecified) {
                ((WcsModel.PolicyConfigResource)output).Children = Children;
            }
            // Rule-specific members are assigned directly on PolicyVpcNatRule, in declaration
            // order, each under its flag.
            if (_ActionSpecified) {
                output.Action = Action;
            }
            if (_DestinationNetworkSpecified) {
                output.DestinationNetwork = DestinationNetwork;
            }
            if (_EnabledSpecified) {
                output.Enabled = Enabled;
            }
            if (_FirewallMatchSpecified) {
                output.FirewallMatch = FirewallMatch;
            }
            if (_LoggingSpecified) {
                output.Logging = Logging;
            }
            if (_SequenceNumberSpecified) {
                output.SequenceNumber = SequenceNumber;
            }
            if (_SourceNetworkSpecified) {
                output.SourceNetwork = SourceNetwork;
            }
            if (_TranslatedNetworkSpecified) {
                output.TranslatedNetwork = TranslatedNetwork;
            }
            // Validation runs on the finished object. A null result and an empty one both count as
            // success.
            var vr = ((WcsModel.Resource)output).Validate();
            if (vr != null && vr.Any()) {
                foreach(var r in vr) {
                    // Each failure becomes a non-terminating InvalidArgument error with an empty
                    // error id and the failure as its target, so every problem is reported before
                    // the cmdlet stops.
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, r));
                }
                // The bare exception terminates the cmdlet after the errors are written. It
                // carries no message of its own, so the details live in those records.
                throw new ArgumentException();
            }
            // Only a rule with no validation failures reaches the pipeline.
            WriteObject(output);
        }
    }
}
