namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// Data contract describes effective resource link except TargetType. Contents of
    /// resource are ChildConfigResource objects, but they are transported as ChildNode
    /// objects.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildResourceReference", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ChildResourceReference))]
    public class InitializeChildResourceReference : PSCmdlet {

        /// <summary>
        /// Link to this resource
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;

        /// <summary>
        /// Backing field to determine if Self was specified by the user.
        /// </summary>
        private bool _SelfSpecified;

        /// <summary>
        /// Link to this resource
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return this._Self;
            }
            set {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }

        /// <summary>
        /// The _revision property describes the current revision of the resource. To
        /// prevent clients from overwriting each other's changes, PUT operations must
        /// include the current _revision of the resource, which clients should obtain by
        /// issuing a GET operation. If the _revision provided in a PUT request is
        /// missing or stale, the operation will be rejected.
        /// </summary>
        private int _Revision;

        /// <summary>
        /// Backing field to determine if Revision was specified by the user.
        /// </summary>
        private bool _RevisionSpecified;

        /// <summary>
        /// The _revision property describes the current revision of the resource. To
        /// prevent clients from overwriting each other's changes, PUT operations must
        /// include the current _revision of the resource, which clients should obtain by
        /// issuing a GET operation. If the _revision provided in a PUT request is
        /// missing or stale, the operation will be rejected.
        /// </summary>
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

        /// <summary>
        /// Description of this resource
        /// </summary>
        private string _Description;

        /// <summary>
        /// Backing field to determine if Description was specified by the user.
        /// </summary>
        private bool _DescriptionSpecified;

        /// <summary>
        /// Description of this resource
        /// </summary>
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

        /// <summary>
        /// Defaults to ID if not set
        /// </summary>
        private string _DisplayName;

        /// <summary>
        /// Backing field to determine if DisplayName was specified by the user.
        /// </summary>
        private bool _DisplayNameSpecified;

        /// <summary>
        /// Defaults to ID if not set
        /// </summary>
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

        /// <summary>
        /// ID of the object
        /// </summary>
        private string _Id;

        /// <summary>
        /// Backing field to determine if Id was specified by the user.
        /// </summary>
        private bool _IdSpecified;

        /// <summary>
        /// ID of the object
        /// </summary>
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
        /// The _type property indicates the data type for this resource.
        /// </summary>
        private string _ResourceType;

        /// <summary>
        /// Backing field to determine if ResourceType was specified by the user.
        /// </summary>
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// The _type property indicates the data type for this resource.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ResourceType {
            get {
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// Opaque identifiers meaningful to the API user
        /// </summary>
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;

        /// <summary>
        /// Backing field to determine if Tags was specified by the user.
        /// </summary>
        private bool _TagsSpecified;

        /// <summary>
        /// Opaque identifiers meaningful to the API user
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags {
            get {
                return this._Tags;
            }
            set {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }

        /// <summary>
        /// Use this property to describe that the resource is to be marked for
        /// override. Default value is false.
        /// </summary>
        private bool _MarkForOverride;

        /// <summary>
        /// Backing field to determine if MarkForOverride was specified by the user.
        /// </summary>
        private bool _MarkForOverrideSpecified;

        /// <summary>
        /// Use this property to describe that the resource is to be marked for
        /// override. Default value is false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool MarkForOverride {
            get {
                return this._MarkForOverride;
            }
            set {
                this._MarkForOverride = value;
                this._MarkForOverrideSpecified = true;
            }
        }

        /// <summary>
        /// Use this property to describe that the resource is to be marked for delete.
        /// Default value is false.
        /// </summary>
        private bool _MarkedForDelete;

        /// <summary>
        /// Backing field to determine if MarkedForDelete was specified by the user.
        /// </summary>
        private bool _MarkedForDeleteSpecified;

        /// <summary>
        /// Use this property to describe that the resource is to be marked for delete.
        /// Default value is false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool MarkedForDelete {
            get {
                return this._MarkedForDelete;
            }
            set {
                this._MarkedForDelete = value;
                this._MarkedForDeleteSpecified = true;
            }
        }

        /// <summary>
        /// The optional parameters here can be set to aid in parent enforcement realization
        /// during revision validation. It is recommended to use the parameters
        /// appropriately as described in the parameter description. Using it for other
        /// purposes can lead to unexpected behavior in the system.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;

        /// <summary>
        /// Backing field to determine if RequestParameter was specified by the user.
        /// </summary>
        private bool _RequestParameterSpecified;

        /// <summary>
        /// The optional parameters here can be set to aid in parent enforcement realization
        /// during revision validation. It is recommended to use the parameters
        /// appropriately as described in the parameter description. Using it for other
        /// purposes can lead to unexpected behavior in the system.
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.PolicyRequestParameter RequestParameter {
            get {
                return this._RequestParameter;
            }
            set {
                this._RequestParameter = value;
                this._RequestParameterSpecified = true;
            }
        }

        /// <summary>
        /// List of configurations that are associated with the resource.
        /// </summary>
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;

        /// <summary>
        /// Backing field to determine if Children was specified by the user.
        /// </summary>
        private bool _ChildrenSpecified;

        /// <summary>
        /// List of configurations that are associated with the resource.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get {
                return this._Children;
            }
            set {
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }

        /// <summary>
        /// Type of parent target type path goes here
        /// </summary>
        private string _TargetType;

        /// <summary>
        /// Backing field to determine if TargetType was specified by the user.
        /// </summary>
        private bool _TargetTypeSpecified;

        /// <summary>
        /// Type of parent target type path goes here
        /// </summary>
        [Parameter(Mandatory = true)]
        public string TargetType {
            get {
                return this._TargetType;
            }
            set {
                this._TargetType = value;
                this._TargetTypeSpecified = true;
            }
        }

        /// <summary>
        /// <para type="synopsis">
        /// Data contract describes effective resource link except TargetType. Contents of
        /// resource are ChildConfigResource objects, but they are transported as ChildNode
        /// objects.
        /// </para>
        /// <para type="description">
        /// Data contract describes effective resource link except TargetType. Contents of
        /// resource are ChildConfigResource objects, but they are transported as ChildNode
        /// objects.
        /// </para>
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildResourceReference");
            var outObj = new LorvaRio.Nsx.Policy.Model.ChildResourceReference();
            if (_SelfSpecified) {
                outObj.Self = Self;
            }
            // The flag separates an omitted Revision from an explicit 0, because the int field
            // would otherwise read as 0 either way.
            if (_RevisionSpecified) {
                outObj.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                outObj.Description = Description;
            }
            if (_DisplayNameSpecified) {
                outObj.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                outObj.Id = Id;
            }
            // ResourceType and TargetType are Mandatory, so these two branches always run under
            // PowerShell binding. Children is optional and may be left unset.
            if (_ResourceTypeSpecified) {
                outObj.ResourceType = ResourceType;
            }
            // Tags and Children are both assigned by reference, so the output object shares these
            // list instances with the caller.
            if (_TagsSpecified) {
                outObj.Tags = Tags;
            }
            // Booleans are only written when the user passed them, so an omitted one is never
            // forced to false.
            if (_MarkForOverrideSpecified) {
                outObj.MarkForOverride = MarkForOverride;
            }
            if (_MarkedForDeleteSpecified) {
                outObj.MarkedForDelete = MarkedForDelete;
            }
            if (_RequestParameterSpecified) {
                outObj.RequestParameter = RequestParameter;
            }
            if (_ChildrenSpecified) {
                outObj.Children = Children;
            }
            if (_TargetTypeSpecified) {
                outObj.TargetType = TargetType;
            }
            // Validation is applied to the object once it is fully populated. A null result is
            // accepted as success, the same as an empty one.
            var validationResults = outObj.Validate();
            if (validationResults != null && validationResults.Any()) {
                // Every failure is written as its own error before the cmdlet stops, so none of
                // them are lost.
                foreach (var result in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // A terminating exception with no message ends the call. Nothing is written to the
                // pipeline for an invalid object.
                throw new ArgumentException();
            }
            this.WriteObject(outObj);
        }
    }
}
