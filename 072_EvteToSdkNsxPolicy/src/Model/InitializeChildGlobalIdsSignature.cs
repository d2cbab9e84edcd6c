/*
 * Builds a ChildGlobalIdsSignature model object from PowerShell parameters and sends it down the
 * pipeline. Every parameter pairs a private field with a flag raised in its setter. ProcessRecord
 * assigns only the flagged values to a freshly created object, leaving everything else at the
 * model's defaults. It then runs the object's Validate method, writing each reported result as an
 * error and throwing if there were any, and emits the object otherwise. No parameter accepts
 * pipeline input, so each call produces at most one object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model {

    [Cmdlet(VerbsData.Initialize, "ChildGlobalIdsSignature", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.ChildGlobalIdsSignature))]
    public partial class InitializeChildGlobalIdsSignature : PSCmdlet {

        /// <summary>
        /// Like each pair in this class, the field holds the bound value and the flag notes that
        /// the setter ran; only the setter ever raises the flag.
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

        /// <summary>
        /// With an int, 0 is both the default and a legal value. Given -Revision 0, the flag is set
        /// and 0 is copied; with Revision omitted, nothing is assigned and the model keeps its own
        /// default.
        /// </summary>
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
        /// Binding must supply this mandatory parameter before ProcessRecord runs, so the
        /// ResourceType flag is set by the copy step.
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
            /// This is the wrapped signature. It is mandatory and is copied onto the result's
            /// GlobalIdsSignature property.
            /// </summary>
            private global::LorvaRio.Nsx.Policy.Model.GlobalIdsSignature _GlobalIdsSignature;
            private bool _GlobalIdsSignatureSpecified;

            [Parameter(Mandatory = true)]
            public global::LorvaRio.Nsx.Policy.Model.GlobalIdsSignature GlobalIdsSignature {
            get {
                return _GlobalIdsSignature;
            }
            set {
                _GlobalIdsSignature = value;
                _GlobalIdsSignatureSpecified = true;
            }
        }
    
        protected override void ProcessRecord()
        {

            WriteDebug ($"Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildGlobalIdsSignature");
            // Starting from an empty initializer means unflagged properties keep whatever the
            // model's constructor gives them.
            var result = new global::LorvaRio.Nsx.Policy.Model.ChildGlobalIdsSignature {
                
                
            };
            // The copies test flags, not values. A deliberately passed null or false is kept, and
            // an omitted parameter is left alone.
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

            // Only the list reference held by the parameter is assigned here; this method builds
            // no new list.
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


                if (_GlobalIdsSignatureSpecified) {
                    result.GlobalIdsSignature = GlobalIdsSignature;
                }


            // The object is validated only after all assignments so the check covers the complete
            // object. A null return passes the same as an empty collection.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                // Every result becomes its own ErrorRecord, with the result itself as the target
                // object, before anything is thrown. The caller therefore sees the full list of
                // problems.
                foreach (var validationResult in validationResults)
                {
                    WriteError (new ErrorRecord (new global::System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // This exception, which has no message, ends the call and skips WriteObject; the
                // details live in the errors written above.
                throw new global::System.ArgumentException();
            }

            WriteObject (result);
        }
    }
}
