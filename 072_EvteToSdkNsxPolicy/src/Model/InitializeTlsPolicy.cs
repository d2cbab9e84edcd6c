/*
 * Implements a PowerShell cmdlet that assembles a TLS policy model from its parameters and writes
 * it to the pipeline. As with the profile cmdlet, each setter stores its value and raises a
 * Specified flag. ProcessRecord copies only the flagged values onto a new model before running the
 * model's Validate. Validation results are written as errors and followed by a terminating
 * exception; a valid model is written as the only output. No parameter here is mandatory, so a
 * call with no arguments yields an empty policy if it validates.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Exposed as Initialize-TlsPolicy with no confirmation prompt. The OutputType attribute tells
    /// PowerShell tooling that the emitted object is a TlsPolicy model.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "TlsPolicy", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.TlsPolicy))]
    public class InitializeTlsPolicy : PSCmdlet {
        /// <summary>
        /// Every setter below sets its Specified flag whenever binding runs it, so only parameters
        /// named on the command line reach the model.
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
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
        /// Here ResourceType is an optional plain string, so any text binds and is copied as given.
        /// Whether the value is acceptable is decided only by the model's Validate.
        /// </summary>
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
        public List<LorvaRio.Nsx.Policy.Model.Tag> Tags {
            get {
                return _Tags;
            }

            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get {
                return _Children;
            }

            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Category {
            get {
                return _Category;
            }

            set {
                _Category = value;
                _CategorySpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Comments {
            get {
                return _Comments;
            }

            set {
                _Comments = value;
                _CommentsSpecified = true;
            }
        }

        /// <summary>
        /// A bool parameter, so an explicit -Locked $false sets the flag and writes false. Omitting
        /// it leaves the model's own default in place.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool Locked {
            get {
                return _Locked;
            }

            set {
                _Locked = value;
                _LockedSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string SchedulerPath {
            get {
                return _SchedulerPath;
            }

            set {
                _SchedulerPath = value;
                _SchedulerPathSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<string> Scope {
            get {
                return _Scope;
            }

            set {
                _Scope = value;
                _ScopeSpecified = true;
            }
        }

        /// <summary>
        /// Nullable, so three states reach ProcessRecord. Omitted leaves the flag false and the
        /// model untouched; -SequenceNumber $null sets the flag and assigns null; a number such as
        /// 10 sets the flag and assigns 10. Negative input fails uint conversion during binding.
        /// </summary>
        [Parameter(Mandatory = false)]
        public uint? SequenceNumber {
            get {
                return _SequenceNumber;
            }

            set {
                _SequenceNumber = value;
                _SequenceNumberSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool Stateful {
            get {
                return _Stateful;
            }

            set {
                _Stateful = value;
                _StatefulSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool TcpStrict {
            get {
                return _TcpStrict;
            }

            set {
                _TcpStrict = value;
                _TcpStrictSpecified = true;
            }
        }

        /// <summary>
        /// TlsRule objects are handed to the model as bound; checking them is left to Validate.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.TlsRule> Rules {
            get {
                return _Rules;
            }

            set {
                _Rules = value;
                _RulesSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per input record, or once when nothing is piped. Each call builds a new
        /// TlsPolicy, copies the flagged parameters, then validates. No parameter accepts pipeline
        /// input, so repeated calls copy the same bound values.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.TlsPolicy");
            var policy = new LorvaRio.Nsx.Policy.Model.TlsPolicy();
            if (_SelfSpecified) {
                policy.Self = Self;
            }

            if (_RevisionSpecified) {
                policy.Revision = Revision;
            }

            if (_DescriptionSpecified) {
                policy.Description = Description;
            }

            if (_DisplayNameSpecified) {
                policy.DisplayName = DisplayName;
            }

            if (_IdSpecified) {
                policy.Id = Id;
            }

            if (_ResourceTypeSpecified) {
                policy.ResourceType = ResourceType;
            }

            if (_TagsSpecified) {
                policy.Tags = Tags;
            }

            if (_ChildrenSpecified) {
                policy.Children = Children;
            }

            if (_CategorySpecified) {
                policy.Category = Category;
            }

            if (_CommentsSpecified) {
                policy.Comments = Comments;
            }

            if (_LockedSpecified) {
                policy.Locked = Locked;
            }

            if (_SchedulerPathSpecified) {
                policy.SchedulerPath = SchedulerPath;
            }

            if (_ScopeSpecified) {
                policy.Scope = Scope;
            }

            if (_SequenceNumberSpecified) {
                policy.SequenceNumber = SequenceNumber;
            }

            if (_StatefulSpecified) {
                policy.Stateful = Stateful;
            }

            if (_TcpStrictSpecified) {
                policy.TcpStrict = TcpStrict;
            }

            if (_RulesSpecified) {
                policy.Rules = Rules;
            }

            // A null or empty result collection is treated as success.
            var validationResults = policy.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }

                // Throws only after all results have been written as errors, ending the command so
                // the invalid policy is never output.
                throw new ArgumentException();
            }

            WriteObject(policy);
        }

        /// <summary>
        /// Value and Specified fields are paired. Each flag starts false and is set only by its
        /// property setter.
        /// </summary>
        private string _Category;
        private bool _CategorySpecified;
        private List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        private string _Comments;
        private bool _CommentsSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        private bool _Locked;
        private bool _LockedSpecified;
        private int _Revision;
        private bool _RevisionSpecified;
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        private List<LorvaRio.Nsx.Policy.Model.TlsRule> _Rules;
        private bool _RulesSpecified;
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        private string _SchedulerPath;
        private bool _SchedulerPathSpecified;
        private List<string> _Scope;
        private bool _ScopeSpecified;
        private uint? _SequenceNumber;
        private bool _SequenceNumberSpecified;
        private bool _Stateful;
        private bool _StatefulSpecified;
        private bool _TcpStrict;
        private bool _TcpStrictSpecified;
        private List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
    }
}
