namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy;
    using LorvaRio.Nsx.Policy.Model;

    #region Model Initialize Cmdlet
    /// <summary>
    ///  Initialize ShaPredefinedPluginProfile
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ShaPredefinedPluginProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.ShaPredefinedPluginProfile))]
    public class InitializeShaPredefinedPluginProfile : PSCmdlet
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

        /// <summary> A PolicyConfigResource is a super-class for all configuration objects
        /// on Manager. Any configuration realized through Policy will
        /// inherit the properties defined in this class. Policy allows
        /// a PATCH operation on an object if it provides a system
        /// generated unique id in '_create_user' field for the object
        /// it is trying to create.</summary>
        ///<remarks>
        /// 
        /// If resource_type is undefined then ConfigurationBase will
        /// be considered as the resource_type.
        ///</remarks>
        private global::LorvaRio.Nsx.Policy.Model.ShaPluginProfile.ResourceTypeEnum _ResourceType;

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

        /// <summary> Group path where the profile is applied to. If the group is empty, applies
        /// to all. Currently, only "/infra/domains/default/groups/ALL_VM_GROUP"
        /// is the only valid group, supporting ALL_VMs.</summary>
        ///<remarks>
        /// 
        /// Required when applied_to_ua is false
        ///</remarks>
        private string _AppliedToGroupPath;

        /// <summary>
        /// Indicates whether user is setting <see cref="AppliedToGroupPath"/> explicitly.
        /// </summary>
        private bool _AppliedToGroupPathSpecified;

        /// <summary> Whether this profile is applied to UA(unified appliance) or not. This is
        /// a temporary flag used to bring UI to parity with Common
        /// Service. Current only applied to UA is supported.  If this flag is
        /// set, applied_to_group_path is not required.</summary>
        private bool _AppliedToUa;

        /// <summary>
        /// Indicates whether user is setting <see cref="AppliedToUa"/> explicitly.
        /// </summary>
        private bool _AppliedToUaSpecified;

        /// <summary> Whether to enable SHA profile</summary>
        private bool _Enabled;

        /// <summary>
        /// Indicates whether user is setting <see cref="Enabled"/> explicitly.
        /// </summary>
        private bool _EnabledSpecified;

        /// <summary> Path to Security Hardening Plugin Profile.</summary>
        private string _PluginPath;

        /// <summary>
        /// Indicates whether user is setting <see cref="PluginPath"/> explicitly.
        /// </summary>
        private bool _PluginPathSpecified;

        ///<summary>Config for the Predefined Profile which holds
        /// configuration concerning the profile type and password.</summary>
        ///<remarks>
        /// This property is required to create or update this <see cref="global::LorvaRio.Nsx.Policy.Model.ShaPredefinedPluginProfile"/>.
        ///</remarks>
        private global::LorvaRio.Nsx.Policy.Model.ShaPredefinedPluginProfileData _Config;

        /// <summary>
        /// Indicates whether user is setting <see cref="Config"/> explicitly.
        /// </summary>
        private bool _ConfigSpecified;

        /// <summary>
        /// Link to this resource
        /// </summary>

        [global::System.Management.Automation.ParameterAttribute(
        Mandatory = false)]
        public global::LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            // The getter returns the stored field unchanged and leaves the specified flag alone.
            get {
                return this._Self;
            }
            // Raising the flag here is what lets ProcessRecord copy only what the user gave. A
            // null bound on purpose still counts as given.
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
            // An unset Revision and an explicit 0 read the same here; only the flag separates
            // them.
            get {
                return this._Revision;
            }
            // An explicit 0 raises the flag and is therefore copied onto the model.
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
        /// A PolicyConfigResource is a super-class for all configuration objects
        /// on Manager. Any configuration realized through Policy will
        /// inherit the properties defined in this class. Policy allows
        /// a PATCH operation on an object if it provides a system
        /// generated unique id in '_create_user' field for the object
        /// it is trying to create.
        /// </summary>
        /// <remarks>
        /// 
        /// If resource_type is undefined then ConfigurationBase will
        /// be considered as the resource_type.
        /// </remarks>

        [global::System.Management.Automation.ParameterAttribute(
        Mandatory = true)]
        public global::LorvaRio.Nsx.Policy.Model.ShaPluginProfile.ResourceTypeEnum ResourceType {
            // The type is ShaPluginProfile.ResourceTypeEnum, which is the same enum the plain
            // profile command uses. It is mandatory, so it is bound before ProcessRecord runs.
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
        /// Group path where the profile is applied to. If the group is empty, applies
        /// to all. Currently, only "/infra/domains/default/groups/ALL_VM_GROUP"
        /// is the only valid group, supporting ALL_VMs.
        /// </summary>
        /// <remarks>
        /// 
        /// Required when applied_to_ua is false
        /// </remarks>

        [global::System.Management.Automation.ParameterAttribute(
        Mandatory = false)]
        public string AppliedToGroupPath {
            get {
                return this._AppliedToGroupPath;
            }
            // This stays optional even though its remarks require it when AppliedToUa is false;
            // nothing in this cmdlet enforces that rule, so it is left to Validate.
            set {
                this._AppliedToGroupPath = value;
                this._AppliedToGroupPathSpecified = true;
            }
        }
        /// <summary>
        /// Whether this profile is applied to UA(unified appliance) or not. This is
        /// a temporary flag used to bring UI to parity with Common
        /// Service. Current only applied to UA is supported.  If this flag is
        /// set, applied_to_group_path is not required.
        /// </summary>

        [global::System.Management.Automation.ParameterAttribute(
        Mandatory = false)]
        public bool AppliedToUa {
            get {
                return this._AppliedToUa;
            }
            // An explicit false raises the flag and is copied, which differs from leaving the
            // switch out.
            set {
                this._AppliedToUa = value;
                this._AppliedToUaSpecified = true;
            }
        }
        /// <summary>
        /// Whether to enable SHA profile
        /// </summary>

        [global::System.Management.Automation.ParameterAttribute(
        Mandatory = true)]
        public bool Enabled {
            get {
                return this._Enabled;
            }
            // Enabled is mandatory, so an explicit false is the only way to send a disabled
            // profile, and the flag makes sure it is copied.
            set {
                this._Enabled = value;
                this._EnabledSpecified = true;
            }
        }
        /// <summary>
        /// Path to Security Hardening Plugin Profile.
        /// </summary>

        [global::System.Management.Automation.ParameterAttribute(
        Mandatory = true)]
        public string PluginPath {
            get {
                return this._PluginPath;
            }
            set {
                this._PluginPath = value;
                this._PluginPathSpecified = true;
            }
        }
        /// <summary>
        /// Config for the Predefined Profile which holds
        /// configuration concerning the profile type and password.
        /// </summary>
        /// <remarks>        
        /// This property is required to create or update this <see cref="global::LorvaRio.Nsx.Policy.Model.ShaPredefinedPluginProfile"/>.
        /// </remarks>

        [global::System.Management.Automation.ParameterAttribute(
        Mandatory = true)]
        public global::LorvaRio.Nsx.Policy.Model.ShaPredefinedPluginProfileData Config {
            // Config holds the profile type and password data; the getter hands back the stored
            // object itself.
            get {
                return this._Config;
            }
            // Config is mandatory and is stored as the object the user bound. Its inner fields are
            // checked only through the Validate call below, if at all.
            set {
                this._Config = value;
                this._ConfigSpecified = true;
            }
        }
        /// <summary>
        /// This runs once per pipeline input, and each run builds a new ShaPredefinedPluginProfile
        /// from the current parameter values.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ShaPredefinedPluginProfile");

            // Properties whose flag was never raised keep the model's own defaults.
            global::LorvaRio.Nsx.Policy.Model.ShaPredefinedPluginProfile result = new global::LorvaRio.Nsx.Policy.Model.ShaPredefinedPluginProfile();

            #region Property Assignment
            // The copies are independent of one another, so their order has no effect on the
            // result.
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
            if (this._AppliedToGroupPathSpecified) {
                result.AppliedToGroupPath = this.AppliedToGroupPath;
            }
            if (this._AppliedToUaSpecified) {
                result.AppliedToUa = this.AppliedToUa;
            }
            if (this._EnabledSpecified) {
                result.Enabled = this.Enabled;
            }
            if (this._PluginPathSpecified) {
                result.PluginPath = this.PluginPath;
            }
            // Config is mandatory, so this branch is expected to run; it is copied last, after the
            // base profile fields.
            if (this._ConfigSpecified) {
                result.Config = this.Config;
            }
            #endregion

            // Validation sees every property that was given, including Config, so rules that cross
            // properties apply to the final values.
            IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> errors = result.Validate();

            // A null result counts as no problems.
            if (errors != null && errors.Any())
            {
                // All problems are written first so that a single run lists every one of them.
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult error in errors)
                {
                    // The validation result is attached as the target object; the error id is
                    // empty and the category is InvalidArgument.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                // The bare exception stops the cmdlet after the errors are reported, and no object
                // is written to the pipeline.
                throw new System.ArgumentException();
            }

            // This is reached only when validation passed.
            WriteObject(result);
        }
    }
    #endregion
}
