/*
 * Creates a MonitoringProfileBindingMap model from up to eight optional PowerShell parameters and
 * writes it to the pipeline. Every parameter has a private backing field plus a bool flag that its
 * setter raises. ProcessRecord allocates the model, copies across only the values whose flags are
 * raised, and then asks the model to validate itself. No parameter is mandatory, so a call with no
 * arguments yields a model with nothing assigned, which still goes through Validate before it is
 * emitted or rejected.
 */
using System.Linq;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    #region Cmdlets
    /// <summary>
    /// Monitoring Profile Binding Map
    /// </summary>
    [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsData.Initialize, "MonitoringProfileBindingMap",
                              ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(
        typeof(LorvaRio.Nsx.Policy.Model.MonitoringProfileBindingMap)
    )]
    public class InitializeMonitoringProfileBindingMap : System.Management.Automation.PSCmdlet {
        ///<summary>
        /// Self resource link for this resource.
        ///</summary>
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Only the Self setter sets this flag, and ProcessRecord reads it to decide whether Self
        /// is copied.
        /// </summary>
        private bool _SelfSpecified;
        private System.Int32 _Revision;
        /// <summary>
        /// Revision is an Int32, so an unset field reads 0. This flag is what separates -Revision 0
        /// from no -Revision at all.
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
        /// Because of this flag, an explicit -DisplayName $null is forwarded to the model, while an
        /// omitted parameter leaves the model property unassigned.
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
        /// The flag is raised even when the caller passes an empty list, so an empty Tags list is
        /// forwarded and not skipped.
        /// </summary>
        private bool _TagsSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        /// <summary>
        /// Children behaves the same way as Tags: an explicitly passed empty or null list still
        /// raises this flag.
        /// </summary>
        private bool _ChildrenSpecified;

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
        /// <summary>
        /// Optional, so when it is not bound the setter never runs and _RevisionSpecified stays
        /// false.
        /// </summary>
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
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get {
                return _Children;
            }
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }
#endregion

#region Cmdlet Processing Method
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.MonitoringProfileBindingMap");
            LorvaRio.Nsx.Policy.Model.MonitoringProfileBindingMap result = new LorvaRio.Nsx.Policy.Model.MonitoringProfileBindingMap();

            // Each copy is independent and guarded by its own flag. A property whose flag is false
            // is simply not assigned on the new model.
            if (_SelfSpecified) {
                result.Self = this.Self;
            }
            // For example, -Revision 5 sets both the field and the flag, so result.Revision
            // becomes 5. Without -Revision this block is skipped.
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
            if (_ChildrenSpecified) {
                result.Children = this.Children;
            }
            // Validate runs on the assembled model. Its result may be null or empty, and both are
            // taken to mean no problems.
            var requestValidations = result.Validate();
            if (requestValidations != null && requestValidations.Any()) {
                foreach (var validation in requestValidations) {
                    // Each entry becomes its own non-terminating InvalidArgument error carrying
                    // the entry's ErrorMessage, so all findings reach the error stream before the
                    // exception below.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validation.ErrorMessage), "",
                        System.Management.Automation.ErrorCategory.InvalidArgument, validation));
                }
                // The bare ArgumentException ends processing with a terminating error after the
                // individual messages have been written. No object is emitted in this case.
                throw new System.ArgumentException();
            }

            // Only a model with no validation findings gets here, and it is written once to the
            // pipeline.
            WriteObject(result);
        }

#endregion

#endregion
    }
    #endregion
}
