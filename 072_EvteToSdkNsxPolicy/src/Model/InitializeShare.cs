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
    ///  Initialize Share
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "Share", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.Share))]
    public class InitializeShare : PSCmdlet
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

        /// <summary> List of projects that are being shared with current project.</summary>
        private List<string> _SharedWith;

        /// <summary>
        /// Indicates whether user is setting <see cref="SharedWith"/> explicitly.
        /// </summary>
        private bool _SharedWithSpecified;

        /// <summary> Name of the sharing strategy which was used to create this share. If this
        /// property is empty or the value is not recognized the share is
        /// considered explicit.</summary>
        private global::LorvaRio.Nsx.Policy.Model.Share.SharingStrategyEnum _SharingStrategy;

        /// <summary>
        /// Indicates whether user is setting <see cref="SharingStrategy"/> explicitly.
        /// </summary>
        private bool _SharingStrategySpecified;

        /// <summary>
        /// Link to this resource
        /// </summary>

        [global::System.Management.Automation.ParameterAttribute(
        Mandatory = false)]
        public global::LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return this._Self;
            }
            // Raising the flag here separates a parameter the user left out from one bound to null
            // or a default value.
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
            // An explicit Revision of 0 is still copied, because the flag is raised whatever the
            // value is.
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
            // ResourceType is a free string and optional in this command; when it is left out, the
            // model keeps its own default value.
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
        /// List of projects that are being shared with current project.
        /// </summary>
        /// <remarks>
        /// This property is required when updating the resource.
        /// This property is required to create or update this <see cref="global::LorvaRio.Nsx.Policy.Model.Share"/>.
        /// </remarks>

        [global::System.Management.Automation.ParameterAttribute(
        Mandatory = true)]
        public List<string> SharedWith {
            // SharedWith is mandatory, but an empty list still binds and raises the flag. Whether
            // an empty list is accepted is decided by Validate.
            get {
                return this._SharedWith;
            }
            // The list reference is stored as given, and duplicate project entries are not removed
            // here.
            set {
                this._SharedWith = value;
                this._SharedWithSpecified = true;
            }
        }
        /// <summary>
        /// Name of the sharing strategy which was used to create this share. If this
        /// property is empty or the value is not recognized the share is
        /// considered explicit.
        /// </summary>

        [global::System.Management.Automation.ParameterAttribute(
        Mandatory = false)]
        public global::LorvaRio.Nsx.Policy.Model.Share.SharingStrategyEnum SharingStrategy {
            // When SharingStrategy is not given, the model default stands. Its summary says an
            // empty or unrecognised value makes the share explicit.
            get {
                return this._SharingStrategy;
            }
            set {
                this._SharingStrategy = value;
                this._SharingStrategySpecified = true;
            }
        }
        /// <summary>
        /// This runs once per pipeline input and builds a new Share each time.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Share");

            // Any property without a raised flag keeps the model's default value.
            global::LorvaRio.Nsx.Policy.Model.Share result = new global::LorvaRio.Nsx.Policy.Model.Share();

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
            // SharedWith is mandatory, so this copy normally happens on every run.
            if (this._SharedWithSpecified) {
                result.SharedWith = this.SharedWith;
            }
            if (this._SharingStrategySpecified) {
                result.SharingStrategy = this.SharingStrategy;
            }
            #endregion

            // Validation runs only after all given values are in place.
            IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> errors = result.Validate();

            // A null result is treated as a pass.
            if (errors != null && errors.Any())
            {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult error in errors)
                {
                    // Each problem becomes its own non-terminating error record, with the
                    // validation result attached as the target object.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                // The throw comes only after every error is written, so the user sees all of them.
                // It ends the command without writing the Share to the pipeline.
                throw new System.ArgumentException();
            }

            // This is reached only when no problems were reported.
            WriteObject(result);
        }
    }
    #endregion
}
