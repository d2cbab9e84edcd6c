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
    /// Initialize ConjunctionOperator object
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ConjunctionOperator", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ConjunctionOperator))]
    public class InitializeConjunctionOperator : PSCmdlet {
        /// <summary>
        /// EDQN information about the resource
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        
        /// <summary>
        /// Every optional property has a Specified flag, so only values the caller gave reach the
        /// operator object.
        /// </summary>
        private bool _SelfSpecified;
        
        /// <summary>
        /// The _revision property.
        /// </summary>
        private int _Revision;
        
        /// <summary>
        /// The flag is needed because 0 is a valid int and cannot mark "unset".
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
        /// ResourceType is an enum and mandatory, so binding always sets this flag.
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
        /// The _conjunctionOperator property.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.ConjunctionOperator.ConjunctionOperatorEnum __ConjunctionOperator;
        
        /// <summary>
        /// This flag belongs to the parameter named _ConjunctionOperator. The backing field and the
        /// flag each take one more leading underscore than the parameter name.
        /// </summary>
        private bool __ConjunctionOperatorSpecified;
        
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
        /// The _conjunctionOperator property.
        /// </summary>
        [Parameter(Mandatory=true)]
        public LorvaRio.Nsx.Policy.Model.ConjunctionOperator.ConjunctionOperatorEnum _ConjunctionOperator {
            get {
                return __ConjunctionOperator;
            }
            set {
                // Mandatory, so this is always set by binding before ProcessRecord.
                __ConjunctionOperator = value;
                __ConjunctionOperatorSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Execute the cmdlet</para>
        /// </summary>
        protected override void ProcessRecord() {
            // Fields persist across pipeline records, so optional values bound earlier carry over
            // to later records.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ConjunctionOperator");
            // Properties are copied only when their flag is set. Given only ResourceType and
            // _ConjunctionOperator, Self, Revision, Tags and the rest keep the model's defaults.
            LorvaRio.Nsx.Policy.Model.ConjunctionOperator newObject = new LorvaRio.Nsx.Policy.Model.ConjunctionOperator();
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
            if (__ConjunctionOperatorSpecified) {
                // Assigns the model property that has the same underscore-prefixed name.
                newObject._ConjunctionOperator = this._ConjunctionOperator;
            }
            // Validation runs after all properties are copied, so rules that combine several
            // properties see the final values.
            IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationResult__ = newObject.Validate();
            // A null result and an empty result both count as valid.
            if ((validationResult__ != null)
                        && validationResult__.Any()) {
                // Every failure is written as a separate InvalidArgument error before the throw.
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult failure__ in validationResult__) {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new ArgumentException(failure__.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, failure__));
                }
                // Terminates the cmdlet; an invalid operator object is never emitted.
                throw new ArgumentException();
            }
            this.WriteObject(newObject);
        }
    }
}
