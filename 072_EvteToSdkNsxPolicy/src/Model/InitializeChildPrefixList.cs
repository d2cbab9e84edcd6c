/*
 * Builds one ChildPrefixList model object from PowerShell parameters and writes it to the
 * pipeline. Each parameter has a private backing field and a Specified flag that its setter
 * raises. ProcessRecord copies across only the flagged values, so anything the caller never bound
 * keeps whatever the new object already holds. The finished object then validates itself, and any
 * failure is reported before the cmdlet stops without output.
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
    /// PowerShell exposes this class as Initialize-ChildPrefixList. ConfirmImpact.None is set and
    /// the code never calls ShouldProcess, so no confirmation prompt appears.
    /// </summary>
    [Cmdlet("Initialize", "ChildPrefixList", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ChildPrefixList))]
    public class InitializeChildPrefixList : PSCmdlet {

        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// The flag is set by binding, not by the value. An explicit -Self $null still counts as
        /// specified and copies null across, while leaving the parameter out leaves the model
        /// untouched.
        /// </summary>
        private bool _SelfSpecified = false;
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }

        private int _Revision;
        /// <summary>
        /// Revision is an int, so 0 cannot mean "absent". This flag is what stops an unbound
        /// Revision from writing 0 into the model.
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
        /// Because this parameter is mandatory, PowerShell prompts for it or fails binding before
        /// ProcessRecord runs. By default it also rejects null and an empty string, so normal
        /// binding always leaves this flag set.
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
        /// The type is bool, not SwitchParameter, so callers must give a value, as in
        /// -MarkForOverride $true. Passing $false is still specified and copies false.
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

        private LorvaRio.Nsx.Policy.Model.PrefixList _PrefixList;
        private bool _PrefixListSpecified = false;
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.PrefixList PrefixList {
            get { return _PrefixList; }
            set { _PrefixList = value; _PrefixListSpecified = true; }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildPrefixList");
            LorvaRio.Nsx.Policy.Model.ChildPrefixList objChildPrefixList = new LorvaRio.Nsx.Policy.Model.ChildPrefixList();
            // Each copy is guarded by its flag, so unbound parameters are skipped instead of being
            // written as null, 0 or false.
            if(_SelfSpecified) {
                objChildPrefixList.Self = Self;
            }
            if(_RevisionSpecified) {
                objChildPrefixList.Revision = Revision;
            }
            if(_DescriptionSpecified) {
                objChildPrefixList.Description = Description;
            }
            if(_DisplayNameSpecified) {
                objChildPrefixList.DisplayName = DisplayName;
            }
            if(_IdSpecified) {
                objChildPrefixList.Id = Id;
            }
            if(_ResourceTypeSpecified) {
                objChildPrefixList.ResourceType = ResourceType;
            }
            if(_TagsSpecified) {
                objChildPrefixList.Tags = Tags;
            }
            if(_MarkForOverrideSpecified) {
                objChildPrefixList.MarkForOverride = MarkForOverride;
            }
            if(_MarkedForDeleteSpecified) {
                objChildPrefixList.MarkedForDelete = MarkedForDelete;
            }
            if(_RequestParameterSpecified) {
                objChildPrefixList.RequestParameter = RequestParameter;
            }
            if(_PrefixListSpecified) {
                objChildPrefixList.PrefixList = PrefixList;
            }
            // A null result and an empty result both count as passing; only a non-empty sequence
            // is treated as failure.
            var objValidationResult = objChildPrefixList.Validate();
            if(objValidationResult != null && objValidationResult.Any()) {
                foreach(var res in objValidationResult) {
                    // Each failed rule becomes its own non-terminating InvalidArgument error, with
                    // an empty error ID and the validation result as the target object. For
                    // example, two failed rules give two error records.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(res.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, res));
                }
                // This exception is thrown only after every error record is written. It makes the
                // failure terminating, so WriteObject is skipped and no object that failed
                // validation reaches the pipeline.
                throw new System.ArgumentException();
            }
            // Emits exactly one ChildPrefixList per invocation, and only after validation found
            // nothing.
            WriteObject(objChildPrefixList);
        }
    }
}
