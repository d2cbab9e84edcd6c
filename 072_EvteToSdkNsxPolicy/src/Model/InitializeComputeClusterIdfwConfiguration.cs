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
    /// Initialize ComputeClusterIdfwConfiguration object
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ComputeClusterIdfwConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ComputeClusterIdfwConfiguration))]
    public class InitializeComputeClusterIdfwConfiguration : PSCmdlet {
        /// <summary>
        /// EDQN information about the resource
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        
        /// <summary>
        /// Records whether Self was bound, so ProcessRecord copies only parameters the caller
        /// actually gave. An unbound Self stays at the model's own default rather than being
        /// overwritten with null.
        /// </summary>
        private bool _SelfSpecified;
        
        /// <summary>
        /// The _revision property.
        /// </summary>
        private int _Revision;
        
        /// <summary>
        /// Needed because an int cannot show "unset". Without this flag an omitted Revision would
        /// be indistinguishable from an explicit 0, and 0 would always be copied onto the object.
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
        private string _ResourceType;
        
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
        /// This property shows whether the  IDFW is enabled on a verified ESX Host. In the NSX4 release, this feature will be enabled on the Cluster level. It must be enabled across all ESX hosts of a cluster.
        /// </summary>
        private bool _ClusterIdfwEnabled;
        
        /// <summary>
        /// A bool defaults to false, so this flag is the only way to tell an explicit
        /// -ClusterIdfwEnabled:$false from a value that was never bound.
        /// </summary>
        private bool _ClusterIdfwEnabledSpecified;
        
        /// <summary>
        /// The _member property.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.PolicyResourceReference _Member;
        
        private bool _MemberSpecified;
        
        /// <summary>
        /// EDQN information about the resource
        /// </summary>
        [Parameter(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return _Self;
            }
            set {
                // The flag is raised even when the bound value is $null, so an explicit null is
                // still copied and overrides whatever default the model has.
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
                // Any bound value sets the flag, 0 or negative included; range checks are left to
                // Validate in ProcessRecord.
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
        [Parameter(Mandatory=false)]
        public string ResourceType {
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
                // The list is stored by reference, so later changes to the caller's list also show
                // in the emitted object.
                _Children = value;
                _ChildrenSpecified = true;
            }
        }
        
        /// <summary>
        /// This property shows whether the  IDFW is enabled on a verified ESX Host. In the NSX4 release, this feature will be enabled on the Cluster level. It must be enabled across all ESX hosts of a cluster.
        /// </summary>
        [Parameter(Mandatory=true)]
        public bool ClusterIdfwEnabled {
            get {
                return _ClusterIdfwEnabled;
            }
            set {
                // Binding $false still marks the value as specified, so false is written to the
                // object explicitly.
                _ClusterIdfwEnabled = value;
                _ClusterIdfwEnabledSpecified = true;
            }
        }
        
        /// <summary>
        /// The _member property.
        /// </summary>
        [Parameter(Mandatory=true)]
        public LorvaRio.Nsx.Policy.Model.PolicyResourceReference Member {
            get {
                return _Member;
            }
            set {
                _Member = value;
                _MemberSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Execute the cmdlet</para>
        /// </summary>
        protected override void ProcessRecord() {
            // Runs once per pipeline record. The Specified flags live on the cmdlet instance, so a
            // value bound for an earlier record stays set for later ones.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ComputeClusterIdfwConfiguration");
            // Properties are copied only when their flag is set. For example, if only
            // -ClusterIdfwEnabled and -Member are given, every other property keeps the default
            // from the model's constructor.
            LorvaRio.Nsx.Policy.Model.ComputeClusterIdfwConfiguration newObject = new LorvaRio.Nsx.Policy.Model.ComputeClusterIdfwConfiguration();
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
            if (_ClusterIdfwEnabledSpecified) {
                newObject.ClusterIdfwEnabled = this.ClusterIdfwEnabled;
            }
            if (_MemberSpecified) {
                newObject.Member = this.Member;
            }
            // Validation runs only after every property has been copied, so rules that span
            // several properties see the final state.
            IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationResult__ = newObject.Validate();
            // A null result and an empty result both count as valid. Any() is evaluated only when
            // the result is not null.
            if ((validationResult__ != null)
                        && validationResult__.Any()) {
                // Every failure is written as its own non-terminating error before anything is
                // thrown, so the caller sees all problems at once, not just the first.
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult failure__ in validationResult__) {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new ArgumentException(failure__.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, failure__));
                }
                // The ArgumentException with no message stops the pipeline after the errors above
                // have been reported. WriteObject is skipped, so an invalid object is never
                // emitted.
                throw new ArgumentException();
            }
            // Reached only when validation reported no failures.
            this.WriteObject(newObject);
        }
    }
}
