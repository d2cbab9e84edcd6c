/*
 * Builds a ChildGlobalIdsSettings model object from PowerShell parameters and writes it to the
 * pipeline. Every parameter setter stores its value and sets a matching flag, and ProcessRecord
 * uses those flags to decide which properties of the new object to assign. An omitted parameter
 * leaves the model's default in place. The finished object must pass its own Validate method:
 * reported results become errors followed by an exception, and only a clean object is emitted.
 * ProcessRecord runs once per call because no parameter is bound from the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model {

    [Cmdlet(VerbsData.Initialize, "ChildGlobalIdsSettings", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.ChildGlobalIdsSettings))]
    public partial class InitializeChildGlobalIdsSettings : PSCmdlet {

        /// <summary>
        /// The flag records that binding ran the setter, not what the value is, so supplying a null
        /// Self still counts as specified.
        /// </summary>
        private global::LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        [Parameter(Mandatory = false)]
        public global::LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return _Self;
            }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        private int _Revision;
        private bool _RevisionSpecified;
        [Parameter(Mandatory = false)]
        public int Revision {
            get {
                return _Revision;
            }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(Mandatory = false)]
        public string Description {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory = false)]
        public string DisplayName {
            get {
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        private string _Id;
        private bool _IdSpecified;
        [Parameter(Mandatory = false)]
        public string Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }

        /// <summary>
        /// Because the parameter is mandatory, parameter binding guarantees a value before
        /// ProcessRecord. The flag check on ResourceType below then always passes in a normal call.
        /// </summary>
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        [Parameter(Mandatory = true)]
        public string ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        private List<global::LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(Mandatory = false)]
        public List<global::LorvaRio.Nsx.Policy.Model.Tag> Tags {
            get {
                return _Tags;
            }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        /// <summary>
        /// A bool field defaults to false, so the flag is needed to tell an explicit false apart
        /// from an omitted MarkForOverride. For example, passing false copies false onto the model,
        /// while leaving the parameter out skips the copy.
        /// </summary>
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;
        [Parameter(Mandatory = false)]
        public bool MarkForOverride {
            get {
                return _MarkForOverride;
            }
            set {
                _MarkForOverride = value;
                _MarkForOverrideSpecified = true;
            }
        }

        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;
        [Parameter(Mandatory = false)]
        public bool MarkedForDelete {
            get {
                return _MarkedForDelete;
            }
            set {
                _MarkedForDelete = value;
                _MarkedForDeleteSpecified = true;
            }
        }

        private global::LorvaRio.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;
        [Parameter(Mandatory = false)]
        public global::LorvaRio.Nsx.Policy.Model.PolicyRequestParameter RequestParameter {
            get {
                return _RequestParameter;
            }
            set {
                _RequestParameter = value;
                _RequestParameterSpecified = true;
            }
        }


            /// <summary>
            /// These are the wrapped IDS settings. They are mandatory and are assigned to the
            /// result's property of the same name.
            /// </summary>
            private global::LorvaRio.Nsx.Policy.Model.GlobalIdsSettings _GlobalIdsSettings;
            private bool _GlobalIdsSettingsSpecified;

            [Parameter(Mandatory = true)]
            public global::LorvaRio.Nsx.Policy.Model.GlobalIdsSettings GlobalIdsSettings {
            get {
                return _GlobalIdsSettings;
            }
            set {
                _GlobalIdsSettings = value;
                _GlobalIdsSettingsSpecified = true;
            }
        }
    
        protected override void ProcessRecord()
        {

            WriteDebug ($"Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildGlobalIdsSettings");
            // The object is created with no initial values, so only the flagged assignments that
            // follow change it.
            var result = new global::LorvaRio.Nsx.Policy.Model.ChildGlobalIdsSettings {
                
                
            };
            // Each block below copies one property, and only when the flag is set. The flag rather
            // than the value decides, so defaults passed deliberately still reach the model.
            if (_SelfSpecified) {
                result.Self = Self;
            }

            if (_RevisionSpecified) {
                result.Revision = Revision;
            }

            if (_DescriptionSpecified) {
                result.Description = Description;
            }

            if (_DisplayNameSpecified) {
                result.DisplayName = DisplayName;
            }

            if (_IdSpecified) {
                result.Id = Id;
            }

            if (_ResourceTypeSpecified) {
                result.ResourceType = ResourceType;
            }

            if (_TagsSpecified) {
                result.Tags = Tags;
            }

            if (_MarkForOverrideSpecified) {
                result.MarkForOverride = MarkForOverride;
            }

            if (_MarkedForDeleteSpecified) {
                result.MarkedForDelete = MarkedForDelete;
            }

            if (_RequestParameterSpecified) {
                result.RequestParameter = RequestParameter;
            }


                if (_GlobalIdsSettingsSpecified) {
                    result.GlobalIdsSettings = GlobalIdsSettings;
                }


            // Validation is left until every copy is done so the object is checked as a whole,
            // mandatory values included. A null result is treated as no problems.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                // The loop writes each result as a separate non-terminating error with
                // InvalidArgument as its category. All messages are therefore shown before the
                // call is ended.
                foreach (var validationResult in validationResults)
                {
                    WriteError (new ErrorRecord (new global::System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Nothing written by WriteError stops execution, so this throw is what stops the
                // cmdlet. Its message is empty because the errors above already carry the details.
                throw new global::System.ArgumentException();
            }

            // This line is reached only when validation reported nothing, and it emits the single
            // object.
            WriteObject (result);
        }
    }
}
