/*
 * Assembles an MpsSvmDeploymentSpec model from eleven PowerShell parameters. These are the common
 * resource fields (Self, Revision, Description, DisplayName, Id, ResourceType, Tags) plus the
 * deployment pieces ClusterSvmProperty, OvfSpecName, SvmConfig and an optional
 * SubClusterSvmPropertyList. The nested values are the model types that the MpsSvmProperties,
 * MpsSvmConfig and MpsSubClusterSvmPropertiesPair initializer cmdlets emit, so they can be built
 * with those cmdlets first and passed in. Each setter stores its value and raises a flag, and
 * ProcessRecord copies only the flagged values onto a fresh model. It then calls Validate and
 * either writes every finding as an error and throws, or emits the model.
 */
using System.Linq;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    #region Cmdlets
    /// <summary>
    /// Metadata proxy Svm deployment spec on ESX clusters
    /// </summary>
    [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsData.Initialize, "MpsSvmDeploymentSpec",
                              ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(
        typeof(LorvaRio.Nsx.Policy.Model.MpsSvmDeploymentSpec)
    )]
    public class InitializeMpsSvmDeploymentSpec : System.Management.Automation.PSCmdlet {
        ///<summary>
        /// Self resource link for this resource.
        ///</summary>
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Every parameter has a flag like this one. Only the setter raises it, so ProcessRecord
        /// can skip any parameter the caller never bound.
        /// </summary>
        private bool _SelfSpecified;
        private System.Int32 _Revision;
        /// <summary>
        /// Needed because an Int32 defaults to 0. Without the flag, an omitted Revision and
        /// -Revision 0 would look the same.
        /// </summary>
        private bool _RevisionSpecified;
        ///<summary>
        /// Description of this resource
        ///</summary>
        private System.String _Description;
        private bool _DescriptionSpecified;
        ///<summary>
        /// Defaults to ID if not set
        ///</summary>
        private System.String _DisplayName;
        /// <summary>
        /// A DisplayName left out here stays unassigned on the model, and this cmdlet does not fill
        /// it from Id.
        /// </summary>
        private bool _DisplayNameSpecified;
        ///<summary>
        /// Unique identifier of this resource
        ///</summary>
        private System.String _Id;
        private bool _IdSpecified;
        ///<summary>
        /// Resource type of concrete implementation class
        ///</summary>
        private System.String _ResourceType;
        private bool _ResourceTypeSpecified;
        ///<summary>
        /// Opaque identifiers meaningful to the API user
        ///</summary>
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        /// <summary>
        /// Raised even for an empty Tags list, so @() is forwarded as an empty list rather than
        /// treated as omitted.
        /// </summary>
        private bool _TagsSpecified;
        ///<summary>
        /// MPS SVM cluster wide settings
        ///</summary>
        private LorvaRio.Nsx.Policy.Model.MpsSvmProperties _ClusterSvmProperty;
        /// <summary>
        /// ClusterSvmProperty is mandatory, so this flag is normally set by the time ProcessRecord
        /// runs.
        /// </summary>
        private bool _ClusterSvmPropertySpecified;
        ///<summary>
        /// MPS SVM OVF Spec
        ///</summary>
        private System.String _OvfSpecName;
        private bool _OvfSpecNameSpecified;
        ///<summary>
        /// MPS SVM properties that are specific to sub clusters
        ///</summary>
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.MpsSubClusterSvmPropertiesPair> _SubClusterSvmPropertyList;
        /// <summary>
        /// This is the only optional deployment-specific field. When it is omitted, the model's
        /// SubClusterSvmPropertyList is never assigned.
        /// </summary>
        private bool _SubClusterSvmPropertyListSpecified;
        ///<summary>
        /// MPS SVM specific configuration
        ///</summary>
        private LorvaRio.Nsx.Policy.Model.MpsSvmConfig _SvmConfig;
        private bool _SvmConfigSpecified;

#region Cmdlet Defintion
#region Properties
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return _Self;
            }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Int32 Revision {
            get {
                return _Revision;
            }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.String Description {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.String DisplayName {
            get {
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.String Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.String ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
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
        /// Mandatory, so PowerShell must bind it or prompt for it before ProcessRecord. A call that
        /// lacks it never reaches the copy steps.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.MpsSvmProperties ClusterSvmProperty {
            get {
                return _ClusterSvmProperty;
            }
            set {
                _ClusterSvmProperty = value;
                _ClusterSvmPropertySpecified = true;
            }
        }
        /// <summary>
        /// A mandatory string that is copied as given, so only Validate can reject it.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public System.String OvfSpecName {
            get {
                return _OvfSpecName;
            }
            set {
                _OvfSpecName = value;
                _OvfSpecNameSpecified = true;
            }
        }
        /// <summary>
        /// Each entry is an MpsSubClusterSvmPropertiesPair holding a SubClusterId and its own
        /// MpsSvmProperties value.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.MpsSubClusterSvmPropertiesPair> SubClusterSvmPropertyList {
            get {
                return _SubClusterSvmPropertyList;
            }
            set {
                _SubClusterSvmPropertyList = value;
                _SubClusterSvmPropertyListSpecified = true;
            }
        }
        /// <summary>
        /// Mandatory, and takes the MpsSvmConfig object that carries the SshKey.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.MpsSvmConfig SvmConfig {
            get {
                return _SvmConfig;
            }
            set {
                _SvmConfig = value;
                _SvmConfigSpecified = true;
            }
        }
#endregion

#region Cmdlet Processing Method
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.MpsSvmDeploymentSpec");
            LorvaRio.Nsx.Policy.Model.MpsSvmDeploymentSpec result = new LorvaRio.Nsx.Policy.Model.MpsSvmDeploymentSpec();

            // Copies proceed field by field, each guarded by its flag. For a call with only the
            // three mandatory parameters, just ClusterSvmProperty, OvfSpecName and SvmConfig are
            // assigned.
            if (_SelfSpecified) {
                result.Self = this.Self;
            }
            if (_RevisionSpecified) {
                result.Revision = this.Revision;
            }
            if (_DescriptionSpecified) {
                result.Description = this.Description;
            }
            if (_DisplayNameSpecified) {
                result.DisplayName = this.DisplayName;
            }
            if (_IdSpecified) {
                result.Id = this.Id;
            }
            if (_ResourceTypeSpecified) {
                result.ResourceType = this.ResourceType;
            }
            if (_TagsSpecified) {
                result.Tags = this.Tags;
            }
            if (_ClusterSvmPropertySpecified) {
                result.ClusterSvmProperty = this.ClusterSvmProperty;
            }
            if (_OvfSpecNameSpecified) {
                result.OvfSpecName = this.OvfSpecName;
            }
            // For example, passing -SubClusterSvmPropertyList with two pairs sets the flag and
            // hands that two-entry list to the model, while omitting it skips this block.
            if (_SubClusterSvmPropertyListSpecified) {
                result.SubClusterSvmPropertyList = this.SubClusterSvmPropertyList;
            }
            if (_SvmConfigSpecified) {
                result.SvmConfig = this.SvmConfig;
            }
            // Validation runs once on the fully assembled spec. A null or empty result means
            // success.
            var requestValidations = result.Validate();
            if (requestValidations != null && requestValidations.Any()) {
                foreach (var validation in requestValidations) {
                    // Every finding is written as its own InvalidArgument error, with the finding
                    // as the target object, before anything terminates.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validation.ErrorMessage), "",
                        System.Management.Automation.ErrorCategory.InvalidArgument, validation));
                }
                // Raised without a message after the errors above. It stops the cmdlet, so the
                // invalid spec is never emitted.
                throw new System.ArgumentException();
            }

            // Writes one spec object per ProcessRecord call on success.
            WriteObject(result);
        }

#endregion

#endregion
    }
    #endregion
}
