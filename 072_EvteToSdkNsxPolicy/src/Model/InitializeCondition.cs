namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using EvteTo.Binding.OpenApi;
    using System.Management.Automation;
    using Newtonsoft.Json.Linq;
    
    
    /// <summary>
    /// Initialize Condition object
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "Condition", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.Condition))]
    public class InitializeCondition : PSCmdlet {
        /// <summary>
        /// EDQN information about the resource
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        
        /// <summary>
        /// Every optional property pairs with a Specified flag so that only caller-given values
        /// reach the Condition; the rest stay at the model's defaults.
        /// </summary>
        private bool _SelfSpecified;
        
        /// <summary>
        /// The _revision property.
        /// </summary>
        private int _Revision;
        
        /// <summary>
        /// Revision is an int, so 0 cannot mean "not given"; this flag carries that information
        /// instead.
        /// </summary>
        private bool _RevisionSpecified;
        
        /// <summary>
        /// Description of this resource
        /// </summary>
        private string _Description;
        
        private bool _DescriptionSpecified;
        
        /// <summary>
        /// Defaults to ID if not set
        /// </summary>
        private string _DisplayName;
        
        private bool _DisplayNameSpecified;
        
        /// <summary>
        /// Unique identifier of this resource
        /// </summary>
        private string _Id;
        
        private bool _IdSpecified;
        
        /// <summary>
        /// The _resourceType property.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.Expression.ResourceTypeEnum _ResourceType;
        
        /// <summary>
        /// An enum's default value is a real member, so without this flag an unbound enum would
        /// silently send that member.
        /// </summary>
        private bool _ResourceTypeSpecified;
        
        /// <summary>
        /// Opaque identifiers meaningful to the API user
        /// </summary>
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        
        private bool _TagsSpecified;
        
        /// <summary>
        /// Each element in the array must be an object of a type that is allowed as a child type of the parent type
        /// </summary>
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        
        private bool _ChildrenSpecified;
        
        /// <summary>
        /// whether to exclude the specified members from the realized membership of the Condition
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.ExcludedMembersList _Exclude;
        
        /// <summary>
        /// Exclude is optional; when it is unbound the Condition keeps the model's own default for
        /// it.
        /// </summary>
        private bool _ExcludeSpecified;
        
        /// <summary>
        /// The _key property.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.Condition.KeyEnum _Key;
        
        private bool _KeySpecified;
        
        /// <summary>
        /// type of the membership Condition
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.Condition.MemberTypeEnum _MemberType;
        
        private bool _MemberTypeSpecified;
        
        /// <summary>
        /// Operator to use to compare key and value
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.Condition.OperatorEnum _Operator;
        
        /// <summary>
        /// Operator is optional and an enum, so the flag stops an unbound Operator from being sent
        /// as the enum's default member.
        /// </summary>
        private bool _OperatorSpecified;
        
        /// <summary>
        /// Member type of the resources inside the scope will take into account to evaluate the Condition when the Condition key type is a OS Name.EQUALS operator means that the resources inside the group will be of same member type and NOTEQUALS means the resources which are all not of the same member type specified in the value.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.Condition.ScopeOperatorEnum _ScopeOperator;
        
        /// <summary>
        /// ScopeOperator is separate from Operator; each has its own flag and is copied
        /// independently.
        /// </summary>
        private bool _ScopeOperatorSpecified;
        
        /// <summary>
        /// Value of the member type or corresponding resource identifier
        /// </summary>
        private string _Value;
        
        private bool _ValueSpecified;
        
        /// <summary>
        /// EDQN information about the resource
        /// </summary>
        [Parameter(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return _Self;
            }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        
        /// <summary>
        /// The _revision property.
        /// </summary>
        [Parameter(Mandatory=false)]
        public int Revision {
            get {
                return _Revision;
            }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        
        /// <summary>
        /// Description of this resource
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Description {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        
        /// <summary>
        /// Defaults to ID if not set
        /// </summary>
        [Parameter(Mandatory=false)]
        public string DisplayName {
            get {
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        
        /// <summary>
        /// Unique identifier of this resource
        /// </summary>
        [Parameter(Mandatory=false)]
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
        /// The _resourceType property.
        /// </summary>
        [Parameter(Mandatory=true)]
        public LorvaRio.Nsx.Policy.Model.Expression.ResourceTypeEnum ResourceType {
            get {
                return _ResourceType;
            }
            set {
                // Mandatory: binding always sets this flag before ProcessRecord.
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        
        /// <summary>
        /// Opaque identifiers meaningful to the API user
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags {
            get {
                return _Tags;
            }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        
        /// <summary>
        /// Each element in the array must be an object of a type that is allowed as a child type of the parent type
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get {
                return _Children;
            }
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }
        
        /// <summary>
        /// whether to exclude the specified members from the realized membership of the Condition
        /// </summary>
        [Parameter(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.ExcludedMembersList Exclude {
            get {
                return _Exclude;
            }
            set {
                _Exclude = value;
                _ExcludeSpecified = true;
            }
        }
        
        /// <summary>
        /// The _key property.
        /// </summary>
        [Parameter(Mandatory=true)]
        public LorvaRio.Nsx.Policy.Model.Condition.KeyEnum Key {
            get {
                return _Key;
            }
            set {
                _Key = value;
                _KeySpecified = true;
            }
        }
        
        /// <summary>
        /// type of the membership Condition
        /// </summary>
        [Parameter(Mandatory=true)]
        public LorvaRio.Nsx.Policy.Model.Condition.MemberTypeEnum MemberType {
            get {
                return _MemberType;
            }
            set {
                _MemberType = value;
                _MemberTypeSpecified = true;
            }
        }
        
        /// <summary>
        /// Operator to use to compare key and value
        /// </summary>
        [Parameter(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.Condition.OperatorEnum Operator {
            get {
                return _Operator;
            }
            set {
                // Bound only when the caller supplies it. Otherwise the Condition's own default
                // Operator, if any, is left in place.
                _Operator = value;
                _OperatorSpecified = true;
            }
        }
        
        /// <summary>
        /// Member type of the resources inside the scope will take into account to evaluate the Condition when the Condition key type is a OS Name.EQUALS operator means that the resources inside the group will be of same member type and NOTEQUALS means the resources which are all not of the same member type specified in the value.
        /// </summary>
        [Parameter(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.Condition.ScopeOperatorEnum ScopeOperator {
            get {
                return _ScopeOperator;
            }
            set {
                _ScopeOperator = value;
                _ScopeOperatorSpecified = true;
            }
        }
        
        /// <summary>
        /// Value of the member type or corresponding resource identifier
        /// </summary>
        [Parameter(Mandatory=true)]
        public string Value {
            get {
                return _Value;
            }
            set {
                // An empty string still sets the flag and is copied; whether it is allowed is
                // decided by Validate.
                _Value = value;
                _ValueSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Execute the cmdlet</para>
        /// </summary>
        protected override void ProcessRecord() {
            // Fields persist across pipeline records. An optional value bound for one record is
            // copied again for the next unless it is rebound.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Condition");
            // Properties are copied one by one under their flags. For example, given only
            // ResourceType, Key, MemberType and Value, the four optional enum/list fields stay at
            // the model's defaults.
            LorvaRio.Nsx.Policy.Model.Condition newObject = new LorvaRio.Nsx.Policy.Model.Condition();
            if (_SelfSpecified) {
                newObject.Self = this.Self;
            }
            if (_RevisionSpecified) {
                newObject.Revision = this.Revision;
            }
            if (_DescriptionSpecified) {
                newObject.Description = this.Description;
            }
            if (_DisplayNameSpecified) {
                newObject.DisplayName = this.DisplayName;
            }
            if (_IdSpecified) {
                newObject.Id = this.Id;
            }
            if (_ResourceTypeSpecified) {
                newObject.ResourceType = this.ResourceType;
            }
            if (_TagsSpecified) {
                newObject.Tags = this.Tags;
            }
            if (_ChildrenSpecified) {
                newObject.Children = this.Children;
            }
            if (_ExcludeSpecified) {
                newObject.Exclude = this.Exclude;
            }
            if (_KeySpecified) {
                newObject.Key = this.Key;
            }
            if (_MemberTypeSpecified) {
                newObject.MemberType = this.MemberType;
            }
            if (_OperatorSpecified) {
                newObject.Operator = this.Operator;
            }
            if (_ScopeOperatorSpecified) {
                newObject.ScopeOperator = this.ScopeOperator;
            }
            if (_ValueSpecified) {
                newObject.Value = this.Value;
            }
            // Rules linking Key, MemberType, Operator and Value can only be checked here, once all
            // properties are set.
            IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationResult__ = newObject.Validate();
            // Null and empty results both mean success.
            if ((validationResult__ != null)
                        && validationResult__.Any()) {
                // Each failure becomes a separate InvalidArgument error, with the failure object
                // as its target.
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult failure__ in validationResult__) {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new ArgumentException(failure__.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, failure__));
                }
                // Stops the cmdlet; nothing is written to the pipeline for an invalid Condition.
                throw new ArgumentException();
            }
            // Emitted only when validation found no failures.
            this.WriteObject(newObject);
        }
    }
}
