/*
 * Builds a VMTagReplicationPolicy model object from PowerShell parameters as the
 * Initialize-VMTagReplicationPolicy cmdlet. Each parameter setter stores the value and raises a
 * matching Specified flag. ProcessRecord then creates a fresh model, copies across only the
 * flagged values and runs the model's Validate. If Validate reports nothing, the object goes to
 * the pipeline; otherwise every validation message is reported and the cmdlet throws. The flags
 * mean an omitted parameter leaves the model's initial value alone, while an explicit default such
 * as 0 or $null is still copied.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Sdk.Nsx.Policy;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// ConfirmImpact.None means the cmdlet never asks for confirmation; ProcessRecord only builds
    /// and validates an in-memory object.
    /// </summary>
    [Cmdlet("Initialize", "VMTagReplicationPolicy", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicy))]
    public class InitializeVMTagReplicationPolicy : PSCmdlet {
        /// <summary>
        /// Each backing field is paired with a Specified flag that starts false and is set only by
        /// the public setter, so after binding the flag records whether PowerShell bound that
        /// parameter, whatever its value.
        /// </summary>
        private SelfResourceLink _Self = default(SelfResourceLink);
        private bool _SelfSpecified = false;
        /// <summary>
        /// Revision defaults to 0, so only _RevisionSpecified separates the two cases: passing
        /// -Revision 0 copies 0 to the model, while omitting it copies nothing.
        /// </summary>
        private int _Revision = default(int);
        private bool _RevisionSpecified = false;
        private string _Description = default(string);
        private bool _DescriptionSpecified = false;
        private string _DisplayName = default(string);
        private bool _DisplayNameSpecified = false;
        private string _Id = default(string);
        private bool _IdSpecified = false;
        private string _ResourceType = default(string);
        private bool _ResourceTypeSpecified = false;
        private List<Tag> _Tags = default(List<Tag>);
        private bool _TagsSpecified = false;
        private List<ChildPolicyConfigResource> _Children = default(List<ChildPolicyConfigResource>);
        private bool _ChildrenSpecified = false;
        private List<string> _Groups = default(List<string>);
        private bool _GroupsSpecified = false;
        private string _ProtectedSite = default(string);
        private bool _ProtectedSiteSpecified = false;
        private List<string> _RecoverySites = default(List<string>);
        private bool _RecoverySitesSpecified = false;
        /// <summary>
        /// Enum fields start at the enum's default value; only the flag tells an omitted
        /// -ReplicationType apart from one explicitly set to that same value.
        /// </summary>
        private VMTagReplicationPolicy.ReplicationTypeEnum _ReplicationType = default(VMTagReplicationPolicy.ReplicationTypeEnum);
        private bool _ReplicationTypeSpecified = false;
        /// <summary>
        /// Nullable, so an explicit $null can be bound; binding $null still sets the flag, and
        /// ProcessRecord then copies null onto the model.
        /// </summary>
        private ulong? _TagDelayDeleteTime = default(ulong?);
        private bool _TagDelayDeleteTimeSpecified = false;
        private VMTagReplicationPolicy.VmMatchCriteriaEnum _VmMatchCriteria = default(VMTagReplicationPolicy.VmMatchCriteriaEnum);
        private bool _VmMatchCriteriaSpecified = false;

        /// <summary>
        /// Every parameter follows the same pattern: the getter returns the field, and the setter
        /// stores the value and marks it specified without checking it.
        /// </summary>
        [Parameter(Mandatory=false)]
        public SelfResourceLink Self {
            get {
                return this._Self;
            }
            set {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public int Revision {
            get {
                return this._Revision;
            }
            set {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public string DisplayName {
            get {
                return this._DisplayName;
            }
            set {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public string ResourceType {
            get {
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public List<Tag> Tags {
            get {
                return this._Tags;
            }
            set {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public List<ChildPolicyConfigResource> Children {
            get {
                return this._Children;
            }
            set {
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public List<string> Groups {
            get {
                return this._Groups;
            }
            set {
                this._Groups = value;
                this._GroupsSpecified = true;
            }
        }

        /// <summary>
        /// ProtectedSite and RecoverySites are the two mandatory parameters, so PowerShell prompts
        /// for or rejects a missing value before ProcessRecord runs; their flags are still checked
        /// like the rest.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string ProtectedSite {
            get {
                return this._ProtectedSite;
            }
            set {
                this._ProtectedSite = value;
                this._ProtectedSiteSpecified = true;
            }
        }

        [Parameter(Mandatory=true)]
        public List<string> RecoverySites {
            get {
                return this._RecoverySites;
            }
            set {
                this._RecoverySites = value;
                this._RecoverySitesSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public VMTagReplicationPolicy.ReplicationTypeEnum ReplicationType {
            get {
                return this._ReplicationType;
            }
            set {
                this._ReplicationType = value;
                this._ReplicationTypeSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public ulong? TagDelayDeleteTime {
            get {
                return this._TagDelayDeleteTime;
            }
            set {
                this._TagDelayDeleteTime = value;
                this._TagDelayDeleteTimeSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public VMTagReplicationPolicy.VmMatchCriteriaEnum VmMatchCriteria {
            get {
                return this._VmMatchCriteria;
            }
            set {
                this._VmMatchCriteria = value;
                this._VmMatchCriteriaSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per invocation, since no parameter takes pipeline input; the built object
        /// reaches the pipeline only if Validate reports nothing.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicy");
            var outLorvaRioNsxPolicyModelVMTagReplicationPolicy = new global::LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicy();
            // Only flagged values are copied, so an omitted parameter leaves the property at
            // whatever the new model holds after construction.
            if (_SelfSpecified) {
                outLorvaRioNsxPolicyModelVMTagReplicationPolicy.Self = this.Self;
            }
            if (_RevisionSpecified) {
                outLorvaRioNsxPolicyModelVMTagReplicationPolicy.Revision = this.Revision;
            }
            if (_DescriptionSpecified) {
                outLorvaRioNsxPolicyModelVMTagReplicationPolicy.Description = this.Description;
            }
            if (_DisplayNameSpecified) {
                outLorvaRioNsxPolicyModelVMTagReplicationPolicy.DisplayName = this.DisplayName;
            }
            if (_IdSpecified) {
                outLorvaRioNsxPolicyModelVMTagReplicationPolicy.Id = this.Id;
            }
            if (_ResourceTypeSpecified) {
                outLorvaRioNsxPolicyModelVMTagReplicationPolicy.ResourceType = this.ResourceType;
            }
            // The cmdlet passes the caller's List instance straight to the model setter and makes
            // no copy of its own.
            if (_TagsSpecified) {
                outLorvaRioNsxPolicyModelVMTagReplicationPolicy.Tags = this.Tags;
            }
            if (_ChildrenSpecified) {
                outLorvaRioNsxPolicyModelVMTagReplicationPolicy.Children = this.Children;
            }
            if (_GroupsSpecified) {
                outLorvaRioNsxPolicyModelVMTagReplicationPolicy.Groups = this.Groups;
            }
            if (_ProtectedSiteSpecified) {
                outLorvaRioNsxPolicyModelVMTagReplicationPolicy.ProtectedSite = this.ProtectedSite;
            }
            if (_RecoverySitesSpecified) {
                outLorvaRioNsxPolicyModelVMTagReplicationPolicy.RecoverySites = this.RecoverySites;
            }
            if (_ReplicationTypeSpecified) {
                outLorvaRioNsxPolicyModelVMTagReplicationPolicy.ReplicationType = this.ReplicationType;
            }
            if (_TagDelayDeleteTimeSpecified) {
                outLorvaRioNsxPolicyModelVMTagReplicationPolicy.TagDelayDeleteTime = this.TagDelayDeleteTime;
            }
            if (_VmMatchCriteriaSpecified) {
                outLorvaRioNsxPolicyModelVMTagReplicationPolicy.VmMatchCriteria = this.VmMatchCriteria;
            }
            // Validate runs after all copies so it sees the final state of the object; a null or
            // empty result means the object is accepted.
            var results = outLorvaRioNsxPolicyModelVMTagReplicationPolicy.Validate();
            if (results != null && results.Any()) {
                // Each result becomes a non-terminating error holding an ArgumentException with
                // the result's message, an empty error id, the InvalidArgument category and the
                // result itself as target object, so every problem is reported, not just the
                // first.
                foreach (var result in results) {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument,
                            result));
                }
                // After all errors are written, this exception with no message stops the cmdlet as
                // a terminating error, so WriteObject below is skipped and nothing reaches the
                // pipeline.
                throw new System.ArgumentException();
            }
            WriteObject(outLorvaRioNsxPolicyModelVMTagReplicationPolicy);
        }
    }
} //namespace
