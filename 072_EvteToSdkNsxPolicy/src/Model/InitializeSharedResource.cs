namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy;
    using LorvaRio.Nsx.Policy.Model;

    #region Model Initialize Cmdlet
    /// <summary>
    ///  Initialize SharedResource
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SharedResource", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.SharedResource))]
    public class InitializeSharedResource : PSCmdlet
    {
        /// <summary> Link to this resource </summary>
        private global::LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;

        /// <summary>
        /// Indicates whether user is setting <see cref="Self"/> explicitly.
        /// </summary>
        private bool _SelfSpecified;

        /// <summary> Indicates current revision number of the object as seen by NSX-T
        /// API server. This attribute is used for resource versioning. Client
        /// should note this revision number and should performed updates only with
        /// the revision number. If this revision number does not match with
        /// on the server while updating, the update will fail. Client should
        /// read the object again, note down the revision number and perform
        /// the updates on the object. This is used to prevent lost updates.</summary>
        ///<remarks>
        /// 
        /// This property is required when updating the resource.
        ///</remarks>
        private int _Revision;

        /// <summary>
        /// Indicates whether user is setting <see cref="Revision"/> explicitly.
        /// </summary>
        private bool _RevisionSpecified;

        /// <summary> Description of this resource </summary>
        private string _Description;

        /// <summary>
        /// Indicates whether user is setting <see cref="Description"/> explicitly.
        /// </summary>
        private bool _DescriptionSpecified;

        /// <summary> Defaults to ID if not set </summary>
        private string _DisplayName;

        /// <summary>
        /// Indicates whether user is setting <see cref="DisplayName"/> explicitly.
        /// </summary>
        private bool _DisplayNameSpecified;

        /// <summary> Unique identifier of this resource </summary>
        private string _Id;

        /// <summary>
        /// Indicates whether user is setting <see cref="Id"/> explicitly.
        /// </summary>
        private bool _IdSpecified;

        /// <summary> Must be set to the unqualified name of this class </summary>
        private string _ResourceType;

        /// <summary>
        /// Indicates whether user is setting <see cref="ResourceType"/> explicitly.
        /// </summary>
        private bool _ResourceTypeSpecified;

        /// <summary> Opaque identifiers meaningful to the API user </summary>
        private List<global::LorvaRio.Nsx.Policy.Model.Tag> _Tags;

        /// <summary>
        /// Indicates whether user is setting <see cref="Tags"/> explicitly.
        /// </summary>
        private bool _TagsSpecified;

        /// <summary> A subtree of the hierarchical tree structure rooted at the 
        /// object, including the object itself. Direct children may be specified for each
        /// child type. The name
        /// "children" must be lower case.</summary>
        private List<global::LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;

        /// <summary>
        /// Indicates whether user is setting <see cref="Children"/> explicitly.
        /// </summary>
        private bool _ChildrenSpecified;

        /// <summary> paths of the objects included in the SharedResource</summary>
        ///<remarks>
        /// This property is required when creating the resource.
        ///</remarks>
        private List<global::LorvaRio.Nsx.Policy.Model.ResourceObject> _ResourceObjects;

        /// <summary>
        /// Indicates whether user is setting <see cref="ResourceObjects"/> explicitly.
        /// </summary>
        private bool _ResourceObjectsSpecified;

        /// <summary>
        /// Link to this resource
        /// </summary>

        [global::System.Management.Automation.ParameterAttribute(
        Mandatory = false)]
        public global::LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return this._Self;
            }
            // The flag lets ProcessRecord copy only the parameters the user gave, including ones
            // bound on purpose to null.
            set {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }
        /// <summary>
        /// Indicates current revision number of the object as seen by NSX-T
        /// API server. This attribute is used for resource versioning. Client
        /// should note this revision number and should performed updates only with
        /// the revision number. If this revision number does not match with
        /// on the server while updating, the update will fail. Client should
        /// read the object again, note down the revision number and perform
        /// the updates on the object. This is used to prevent lost updates.
        /// </summary>
        /// <remarks>
        /// 
        /// This property is required when updating the resource.
        /// </remarks>

        [global::System.Management.Automation.ParameterAttribute(
        Mandatory = false)]
        public int Revision {
            get {
                return this._Revision;
            }
            // An explicit 0 raises the flag and is copied, even though it matches the unset value.
            set {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }
        /// <summary>
        /// Description of this resource
        /// </summary>

        [global::System.Management.Automation.ParameterAttribute(
        Mandatory = false)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }
        /// <summary>
        /// Defaults to ID if not set
        /// </summary>

        [global::System.Management.Automation.ParameterAttribute(
        Mandatory = false)]
        public string DisplayName {
            get {
                return this._DisplayName;
            }
            set {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }
        /// <summary>
        /// Unique identifier of this resource
        /// </summary>

        [global::System.Management.Automation.ParameterAttribute(
        Mandatory = false)]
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
        /// Must be set to the unqualified name of this class
        /// </summary>

        [global::System.Management.Automation.ParameterAttribute(
        Mandatory = false)]
        public string ResourceType {
            get {
                return this._ResourceType;
            }
            // ResourceType here is an optional plain string; it is copied only when given.
            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }
        /// <summary>
        /// Opaque identifiers meaningful to the API user
        /// </summary>

        [global::System.Management.Automation.ParameterAttribute(
        Mandatory = false)]
        public List<global::LorvaRio.Nsx.Policy.Model.Tag> Tags {
            get {
                return this._Tags;
            }
            set {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }
        /// <summary>
        /// A subtree of the hierarchical tree structure rooted at the 
        /// object, including the object itself. Direct children may be specified for each
        /// child type. The name
        /// "children" must be lower case.
        /// </summary>

        [global::System.Management.Automation.ParameterAttribute(
        Mandatory = false)]
        public List<global::LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get {
                return this._Children;
            }
            set {
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }
        /// <summary>
        /// paths of the objects included in the SharedResource
        /// </summary>
        /// <remarks>        
        /// This property is required to create or update this <see cref="global::LorvaRio.Nsx.Policy.Model.SharedResource"/>.
        /// </remarks>

        [global::System.Management.Automation.ParameterAttribute(
        Mandatory = true)]
        public List<global::LorvaRio.Nsx.Policy.Model.ResourceObject> ResourceObjects {
            // ResourceObjects is mandatory, but an empty list still binds and is copied; any rule
            // against empty is left to Validate.
            get {
                return this._ResourceObjects;
            }
            // The list reference is stored as bound, with no copy or check on its items.
            set {
                this._ResourceObjects = value;
                this._ResourceObjectsSpecified = true;
            }
        }
        /// <summary>
        /// This runs once per pipeline input and builds a new SharedResource each time.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.SharedResource");

            // Properties that were not given keep the model's defaults.
            global::LorvaRio.Nsx.Policy.Model.SharedResource result = new global::LorvaRio.Nsx.Policy.Model.SharedResource();

            #region Property Assignment
            if (this._SelfSpecified) {
                result.Self = this.Self;
            }
            if (this._RevisionSpecified) {
                result.Revision = this.Revision;
            }
            if (this._DescriptionSpecified) {
                result.Description = this.Description;
            }
            if (this._DisplayNameSpecified) {
                result.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified) {
                result.Id = this.Id;
            }
            if (this._ResourceTypeSpecified) {
                result.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified) {
                result.Tags = this.Tags;
            }
            if (this._ChildrenSpecified) {
                result.Children = this.Children;
            }
            // ResourceObjects is mandatory, so this copy normally runs every time.
            if (this._ResourceObjectsSpecified) {
                result.ResourceObjects = this.ResourceObjects;
            }
            #endregion

            // Validation runs after every given property has been set.
            IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> errors = result.Validate();

            // A null result counts as no problems.
            if (errors != null && errors.Any())
            {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult error in errors)
                {
                    // Every problem is reported before the command stops, each with
                    // InvalidArgument as its category.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                // The throw stops the command, so an invalid SharedResource is never written to
                // the pipeline.
                throw new System.ArgumentException();
            }

            // This is reached only when validation passed.
            WriteObject(result);
        }
    }
    #endregion
}
