/*
 * Initialize-ChildQoSProfile assembles a ChildQoSProfile model object from whichever parameters
 * the caller bound and writes it out. Each property setter flips a matching Specified flag.
 * ProcessRecord reads those flags so that unbound parameters are never copied. After copying, the
 * object's Validate method decides the outcome: errors are written one by one and then an
 * exception is thrown, otherwise the object is emitted.
 */
using System;
using System.Management.Automation;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {

    /// <summary>
    /// Exposed as Initialize-ChildQoSProfile with ConfirmImpact.None, and the code calls no
    /// ShouldProcess, so it never prompts.
    /// </summary>
    [Cmdlet("Initialize", "ChildQoSProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ChildQoSProfile))]
    public class InitializeChildQoSProfile : PSCmdlet {

        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Set only inside the setter, so the flag means "bound", not "non-null". An explicit $null
        /// still gets copied.
        /// </summary>
        private bool _SelfSpecified = false;
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }

        private int _Revision;
        /// <summary>
        /// The flag lets Revision 0 be sent on purpose while an omitted Revision is left alone.
        /// </summary>
        private bool _RevisionSpecified = false;
        [Parameter(Mandatory = false)]
        public int Revision {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }

        private string _Description;
        private bool _DescriptionSpecified = false;
        [Parameter(Mandatory = false)]
        public string Description {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified = false;
        [Parameter(Mandatory = false)]
        public string DisplayName {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        private string _Id;
        private bool _IdSpecified = false;
        [Parameter(Mandatory = false)]
        public string Id {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        private string _ResourceType;
        private bool _ResourceTypeSpecified = false;
        /// <summary>
        /// Mandatory, so PowerShell prompts or fails before ProcessRecord if it is missing. By
        /// default, null and empty string are refused.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ResourceType {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified = false;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }

        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified = false;
        /// <summary>
        /// As a bool rather than a SwitchParameter, this needs an explicit argument.
        /// -MarkForOverride $false counts as specified and writes false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool MarkForOverride {
            get { return _MarkForOverride; }
            set { _MarkForOverride = value; _MarkForOverrideSpecified = true; }
        }

        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified = false;
        [Parameter(Mandatory = false)]
        public bool MarkedForDelete {
            get { return _MarkedForDelete; }
            set { _MarkedForDelete = value; _MarkedForDeleteSpecified = true; }
        }

        private LorvaRio.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified = false;
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.PolicyRequestParameter RequestParameter {
            get { return _RequestParameter; }
            set { _RequestParameter = value; _RequestParameterSpecified = true; }
        }

        private LorvaRio.Nsx.Policy.Model.QoSProfile _QoSProfile;
        private bool _QoSProfileSpecified = false;
        /// <summary>
        /// Mandatory as well, so under normal binding QoSProfile is always copied into the child
        /// object.
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.QoSProfile QoSProfile {
            get { return _QoSProfile; }
            set { _QoSProfile = value; _QoSProfileSpecified = true; }
        }

        protected override void ProcessRecord() {
            // Written only when debug output is enabled, for example with -Debug or through
            // $DebugPreference.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildQoSProfile");
            LorvaRio.Nsx.Policy.Model.ChildQoSProfile objChildQoSProfile = new LorvaRio.Nsx.Policy.Model.ChildQoSProfile();
            // The guarded copies leave any unbound property at the value the new ChildQoSProfile
            // already holds.
            if(_SelfSpecified) {
                objChildQoSProfile.Self = Self;
            }
            if(_RevisionSpecified) {
                objChildQoSProfile.Revision = Revision;
            }
            if(_DescriptionSpecified) {
                objChildQoSProfile.Description = Description;
            }
            if(_DisplayNameSpecified) {
                objChildQoSProfile.DisplayName = DisplayName;
            }
            if(_IdSpecified) {
                objChildQoSProfile.Id = Id;
            }
            if(_ResourceTypeSpecified) {
                objChildQoSProfile.ResourceType = ResourceType;
            }
            if(_TagsSpecified) {
                objChildQoSProfile.Tags = Tags;
            }
            if(_MarkForOverrideSpecified) {
                objChildQoSProfile.MarkForOverride = MarkForOverride;
            }
            if(_MarkedForDeleteSpecified) {
                objChildQoSProfile.MarkedForDelete = MarkedForDelete;
            }
            if(_RequestParameterSpecified) {
                objChildQoSProfile.RequestParameter = RequestParameter;
            }
            if(_QoSProfileSpecified) {
                objChildQoSProfile.QoSProfile = QoSProfile;
            }
            // Validation sees the object only after all copies are done. Any non-empty result
            // counts as failure, and null counts as success.
            var objValidationResult = objChildQoSProfile.Validate();
            if(objValidationResult != null && objValidationResult.Any()) {
                foreach(var res in objValidationResult) {
                    // Each result produces a separate InvalidArgument error whose exception
                    // message is the result's ErrorMessage and whose target object is the result.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(res.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, res));
                }
                // Thrown after all errors are written, this ends the command, so a failing object
                // is never emitted.
                throw new System.ArgumentException();
            }
            // Emits the single validated ChildQoSProfile for this invocation.
            WriteObject(objChildQoSProfile);
        }
    }
}
