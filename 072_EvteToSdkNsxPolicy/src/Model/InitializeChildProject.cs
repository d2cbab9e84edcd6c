/*
 * Initialize-ChildProject turns its bound parameters into a single ChildProject model object and
 * emits it. Setters record whether each parameter was supplied, and ProcessRecord relies on those
 * flags to decide which values to copy. The built object is checked with its own Validate method.
 * Any failure is written as one error per result, then the run ends with an exception instead of
 * output.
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
    /// The cmdlet name comes from the verb and noun here. The code calls no ShouldProcess, which
    /// matches ConfirmImpact.None.
    /// </summary>
    [Cmdlet("Initialize", "ChildProject", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ChildProject))]
    public class InitializeChildProject : PSCmdlet {

        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// This Specified flag, like each of its siblings, starts false and turns true the moment
        /// the setter runs. That happens even when the bound value is null.
        /// </summary>
        private bool _SelfSpecified = false;
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }

        private int _Revision;
        private bool _RevisionSpecified = false;
        /// <summary>
        /// Without this flag, an omitted Revision would be indistinguishable from a caller passing
        /// 0.
        /// </summary>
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
        /// Mandatory binding happens before ProcessRecord: a missing value triggers a prompt or a
        /// binding error. Null and an empty string are refused by default.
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
        /// A bool parameter needs an explicit argument, for example -MarkForOverride $false. That
        /// still sets the flag and writes false.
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

        private LorvaRio.Nsx.Policy.Model.Project _Project;
        private bool _ProjectSpecified = false;
        /// <summary>
        /// Also mandatory, so through normal binding a Project value is always present when
        /// ProcessRecord copies it.
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.Project Project {
            get { return _Project; }
            set { _Project = value; _ProjectSpecified = true; }
        }

        /// <summary>
        /// Runs once per record PowerShell feeds it. Each run starts from a fresh ChildProject, so
        /// nothing leaks between calls.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildProject");
            LorvaRio.Nsx.Policy.Model.ChildProject objChildProject = new LorvaRio.Nsx.Policy.Model.ChildProject();
            // Only flagged parameters are assigned. Unbound ones keep the new object's own values
            // rather than becoming null, 0 or false.
            if(_SelfSpecified) {
                objChildProject.Self = Self;
            }
            if(_RevisionSpecified) {
                objChildProject.Revision = Revision;
            }
            if(_DescriptionSpecified) {
                objChildProject.Description = Description;
            }
            if(_DisplayNameSpecified) {
                objChildProject.DisplayName = DisplayName;
            }
            if(_IdSpecified) {
                objChildProject.Id = Id;
            }
            if(_ResourceTypeSpecified) {
                objChildProject.ResourceType = ResourceType;
            }
            if(_TagsSpecified) {
                objChildProject.Tags = Tags;
            }
            if(_MarkForOverrideSpecified) {
                objChildProject.MarkForOverride = MarkForOverride;
            }
            if(_MarkedForDeleteSpecified) {
                objChildProject.MarkedForDelete = MarkedForDelete;
            }
            if(_RequestParameterSpecified) {
                objChildProject.RequestParameter = RequestParameter;
            }
            if(_ProjectSpecified) {
                objChildProject.Project = Project;
            }
            // Validation runs on the fully populated object, after every copy, so rules that
            // involve several properties see the final state.
            var objValidationResult = objChildProject.Validate();
            if(objValidationResult != null && objValidationResult.Any()) {
                foreach(var res in objValidationResult) {
                    // Each result's ErrorMessage becomes an ArgumentException inside an
                    // InvalidArgument error record, with the result itself attached as the target
                    // object.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(res.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, res));
                }
                // Throwing only after the loop ensures every validation message is reported first.
                // Because the throw is terminating, the caller gets no ChildProject.
                throw new System.ArgumentException();
            }
            // Reached only when Validate returned null or an empty sequence.
            WriteObject(objChildProject);
        }
    }
}
