using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Builds one IdsPolicy from the bound parameters and validates it. Base resource fields and
    /// policy fields follow the same rule: a field is copied only if it was bound.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "IdsPolicy",  ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.IdsPolicy))]
    public class InitializeIdsPolicy : PSCmdlet {
        #region ResourceLink
        /// <summary>
        /// <para type="description">Self resource link for this resource.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get { return _Self; }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        private Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        #endregion
        #region BaseResource
        /// <summary>
        /// <para type="description">The revision of the resource.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public Int32 Revision {
            get { return _Revision; }
            // Setting the flag in the setter records that the parameter was bound, even if the
            // value passed is null.
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        private Int32 _Revision;
        private bool _RevisionSpecified;

        /// <summary>
        /// <para type="description">The description of the resource. Resource types may have specific max length.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public String Description {
            get { return _Description; }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private String _Description;
        private bool _DescriptionSpecified;

        /// <summary>
        /// <para type="description">The defined name for the object. Resource types may have specific max length.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public String DisplayName {
            get { return _DisplayName; }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        private String _DisplayName;
        private bool _DisplayNameSpecified;

        /// <summary>
        /// <para type="description">Unique identifier.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public String Id {
            get { return _Id; }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }
        private String _Id;
        private bool _IdSpecified;

        /// <summary>
        /// <para type="description">Identifies the resource type.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public String ResourceType {
            get { return _ResourceType; }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        private String _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// <para type="description">Opaque identifiers meaningful to the API user. Limit the number of tags to 30 per resource. The maximum length of scope string in each tag object is 128 characters and that of tag is 256 characters.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public List<Bindings.Nsx.Policy.Model.Tag> Tags {
            get { return _Tags; }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        private List<Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        #endregion
        #region PolicyConfigResource
        /// <summary>
        /// <para type="description">Children list of Type ChildPolicyConfigResource.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public List<Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get { return _Children; }
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }
        private List<Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        #endregion
        #region Policy
        /// <summary>
        /// Each policy maps to a predefined category. The category ensures which policies are applied first. They are defined in the categories list.
        /// </summary>
        [Parameter(Mandatory=false)]
        public String Category {
            get { return _Category; }
            set {
                _Category = value;
                _CategorySpecified = true;
            }
        }
        private String _Category;
        private bool _CategorySpecified;

        /// <summary>
        /// <para type="description">User-written notes about this policy.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public String Comments {
            get { return _Comments; }
            set {
                _Comments = value;
                _CommentsSpecified = true;
            }
        }
        private String _Comments;
        private bool _CommentsSpecified;

        /// <summary>
        /// <para type="description">Indicate whether the policy has been locked by a user.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public Boolean Locked {
            // Locked, Stateful and TcpStrict are Booleans, so false is also their unbound value.
            // Only the Specified flags keep an explicit false apart from an omission.
            get { return _Locked; }
            set {
                _Locked = value;
                _LockedSpecified = true;
            }
        }
        private Boolean _Locked;
        private bool _LockedSpecified;

        /// <summary>
        /// <para type="description">Scheduler path defines maintenance window during which this policy is activated</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public String SchedulerPath {
            get { return _SchedulerPath; }
            set {
                _SchedulerPath = value;
                _SchedulerPathSpecified = true;
            }
        }
        private String _SchedulerPath;
        private bool _SchedulerPathSpecified;

        /// <summary>
        /// A scope defines the span of policy enforcement.
        /// </summary>
        [Parameter(Mandatory=false)]
        public List<String> Scope {
            get { return _Scope; }
            set {
                _Scope = value;
                _ScopeSpecified = true;
            }
        }
        private List<String> _Scope;
        private bool _ScopeSpecified;

        /// <summary>
        /// Sequence number defines the order in which a policy should be evaluated.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<UInt32> SequenceNumber {
            get { return _SequenceNumber; }
            set {
                _SequenceNumber = value;
                _SequenceNumberSpecified = true;
            }
        }
        private System.Nullable<UInt32> _SequenceNumber;
        private bool _SequenceNumberSpecified;

        /// <summary>
        /// <para type="description">Stateful indicates the behavior when a rule gets enforced.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public Boolean Stateful {
            get { return _Stateful; }
            set {
                _Stateful = value;
                _StatefulSpecified = true;
            }
        }
        private Boolean _Stateful;
        private bool _StatefulSpecified;

        /// <summary>
        /// <para type="description">This flag will be considered only if stateful is true. Default True. When enabled and packet does not follow the expected TCP state transition, packets will be dropped even if NSX policies have explicit allow rule. It is recommended to have TCP strict enabled for better security posture.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public Boolean TcpStrict {
            get { return _TcpStrict; }
            set {
                _TcpStrict = value;
                _TcpStrictSpecified = true;
            }
        }
        private Boolean _TcpStrict;
        private bool _TcpStrictSpecified;
        #endregion
        #region IdsPolicy
        /// <summary>
        /// List of IdsRule
        /// </summary> 
        [Parameter(Mandatory=false)]
        public List<Bindings.Nsx.Policy.Model.IdsRule> Rules {
            get { return _Rules; }
            set {
                _Rules = value;
                _RulesSpecified = true;
            }
        }
        private List<Bindings.Nsx.Policy.Model.IdsRule> _Rules;
        private bool _RulesSpecified;
        #endregion

        /// <summary>
        /// Copies each bound parameter onto a new IdsPolicy in a fixed order, then validates the
        /// whole object once. The order of the copies does not matter, because no copy reads
        /// another field.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IdsPolicy");
            var result = new Bindings.Nsx.Policy.Model.IdsPolicy();

            if (_SelfSpecified) {
                result.Self = Self;
            }
            if (_RevisionSpecified) {
                result.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                result.Description = Description;
            }
            if (_DisplayNameSpecified) {
                result.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                result.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                result.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                result.Tags = Tags;
            }
            if (_ChildrenSpecified) {
                result.Children = Children;
            }
            if (_CategorySpecified) {
                result.Category = Category;
            }
            if (_CommentsSpecified) {
                result.Comments = Comments;
            }
            if (_LockedSpecified) {
                result.Locked = Locked;
            }
            if (_SchedulerPathSpecified) {
                result.SchedulerPath = SchedulerPath;
            }
            if (_ScopeSpecified) {
                result.Scope = Scope;
            }
            if (_SequenceNumberSpecified) {
                result.SequenceNumber = SequenceNumber;
            }
            if (_StatefulSpecified) {
                result.Stateful = Stateful;
            }
            if (_TcpStrictSpecified) {
                result.TcpStrict = TcpStrict;
            }
            if (_RulesSpecified) {
                result.Rules = Rules;
            }
            // Validation covers the assembled object, including Rules and Scope as given. A null
            // or empty set of results is treated as a pass.
            var validationResults = result.Validate();
            if ((validationResults != null) && validationResults.Any()) {
                // Each problem is reported as a separate non-terminating error before the
                // terminating throw, so none is hidden behind the first.
                foreach (var validationResult in  validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidOperation, validationResult));
                }
                // The throw carries no message of its own; the details are in the error records
                // written above.
                throw new ArgumentException();
            } else {
                 WriteObject(result);
            }
        }
    }
}
