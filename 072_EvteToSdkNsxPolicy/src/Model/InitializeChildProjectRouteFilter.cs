/*
 * Creates a ChildProjectRouteFilter from cmdlet parameters and emits it to the pipeline. Every
 * parameter setter stores its value and marks it as supplied, and ProcessRecord copies only the
 * marked ones into a new model object. The object then validates itself: any result is written as
 * a non-terminating error, and a final exception stops the run. Only a clean object is written
 * out.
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
    /// Verb and noun give the command name Initialize-ChildProjectRouteFilter. No confirmation is
    /// requested, since the impact is None and ShouldProcess is never called.
    /// </summary>
    [Cmdlet("Initialize", "ChildProjectRouteFilter", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ChildProjectRouteFilter))]
    public class InitializeChildProjectRouteFilter : PSCmdlet {

        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Separating "supplied" from "value" lets ProcessRecord tell an omitted Self apart from
        /// one bound explicitly to $null. Both leave _Self null, but only the second copies null
        /// across.
        /// </summary>
        private bool _SelfSpecified = false;
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }

        /// <summary>
        /// This matters most for value types. An unbound int would otherwise overwrite the model's
        /// Revision with 0.
        /// </summary>
        private int _Revision;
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
        /// PowerShell enforces Mandatory before ProcessRecord by prompting or failing binding. It
        /// also rejects null and empty strings by default, so normal binding always sets this flag.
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
        /// Declared bool, not a switch, so writing -MarkForOverride alone is a binding error. A
        /// value such as $true or $false must follow it.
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

        private LorvaRio.Nsx.Policy.Model.ProjectRouteFilter _ProjectRouteFilter;
        private bool _ProjectRouteFilterSpecified = false;
        /// <summary>
        /// The nested ProcessRecord filter object is mandatory too. Normal binding therefore
        /// guarantees its flag is true before the copy step.
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.ProjectRouteFilter ProjectRouteFilter {
            get { return _ProjectRouteFilter; }
            set { _ProjectRouteFilter = value; _ProjectRouteFilterSpecified = true; }
        }

        /// <summary>
        /// The order is fixed: construct, copy flagged values, validate, then either report and
        /// throw or emit. Moving validation before the copies would check an object that has not
        /// been filled in yet.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildProjectRouteFilter");
            LorvaRio.Nsx.Policy.Model.ChildProjectRouteFilter objChildProjectRouteFilter = new LorvaRio.Nsx.Policy.Model.ChildProjectRouteFilter();
            // Each guarded assignment skips parameters the caller never bound. Those properties
            // keep the model's own values rather than null, 0 or false.
            if(_SelfSpecified) {
                objChildProjectRouteFilter.Self = Self;
            }
            if(_RevisionSpecified) {
                objChildProjectRouteFilter.Revision = Revision;
            }
            if(_DescriptionSpecified) {
                objChildProjectRouteFilter.Description = Description;
            }
            if(_DisplayNameSpecified) {
                objChildProjectRouteFilter.DisplayName = DisplayName;
            }
            if(_IdSpecified) {
                objChildProjectRouteFilter.Id = Id;
            }
            if(_ResourceTypeSpecified) {
                objChildProjectRouteFilter.ResourceType = ResourceType;
            }
            if(_TagsSpecified) {
                objChildProjectRouteFilter.Tags = Tags;
            }
            if(_MarkForOverrideSpecified) {
                objChildProjectRouteFilter.MarkForOverride = MarkForOverride;
            }
            if(_MarkedForDeleteSpecified) {
                objChildProjectRouteFilter.MarkedForDelete = MarkedForDelete;
            }
            if(_RequestParameterSpecified) {
                objChildProjectRouteFilter.RequestParameter = RequestParameter;
            }
            if(_ProjectRouteFilterSpecified) {
                objChildProjectRouteFilter.ProjectRouteFilter = ProjectRouteFilter;
            }
            // A null return is handled the same as an empty one, meaning the object is valid.
            var objValidationResult = objChildProjectRouteFilter.Validate();
            if(objValidationResult != null && objValidationResult.Any()) {
                foreach(var res in objValidationResult) {
                    // One error record per failed rule, all using category InvalidArgument, an
                    // empty error ID and the result as the target object. For example, three
                    // failures produce three records.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(res.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, res));
                }
                // The exception has no message of its own, because the details are already in the
                // error records. It makes the command fail as a whole, so no object is emitted.
                throw new System.ArgumentException();
            }
            // Only a validated ChildProjectRouteFilter reaches the pipeline, one per invocation.
            WriteObject(objChildProjectRouteFilter);
        }
    }
}
