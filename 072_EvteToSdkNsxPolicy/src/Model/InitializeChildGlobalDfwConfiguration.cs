/*
 * Builds a ChildGlobalDfwConfiguration model object from PowerShell parameters and writes it to
 * the pipeline. Each parameter is kept in a private field next to a bool flag that only its setter
 * raises. ProcessRecord copies to the new object just the values whose flags are set, so a
 * parameter the caller left out keeps whatever default the model gives it. The assembled object is
 * then checked with its own Validate method: any results are reported as errors and end the call
 * with an exception, otherwise the object is emitted. No parameter takes pipeline input, so one
 * call yields at most one object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model {

    [Cmdlet(VerbsData.Initialize, "ChildGlobalDfwConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.ChildGlobalDfwConfiguration))]
    public partial class InitializeChildGlobalDfwConfiguration : PSCmdlet {

        /// <summary>
        /// The flag is raised only by the public setter, which PowerShell calls during parameter
        /// binding when the caller supplies Self; it never goes back to false.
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
        /// The flag is what tells an explicit -Revision 0 apart from an omitted Revision, since
        /// both leave the field at 0: with the flag set, 0 is copied to the model, and without it
        /// the assignment is skipped.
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
        /// This parameter is mandatory, so normal binding supplies a value, prompts for one or
        /// fails before ProcessRecord runs. The ResourceType flag is therefore already set when the
        /// copy step checks it.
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
            /// This is the wrapped configuration. It is mandatory like ResourceType and is copied
            /// onto the result's property of the same name.
            /// </summary>
            private global::LorvaRio.Nsx.Policy.Model.GlobalDfwConfiguration _GlobalDfwConfiguration;
            private bool _GlobalDfwConfigurationSpecified;

            [Parameter(Mandatory = true)]
            public global::LorvaRio.Nsx.Policy.Model.GlobalDfwConfiguration GlobalDfwConfiguration {
            get {
                return _GlobalDfwConfiguration;
            }
            set {
                _GlobalDfwConfiguration = value;
                _GlobalDfwConfigurationSpecified = true;
            }
        }
    
        protected override void ProcessRecord()
        {

            WriteDebug ($"Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildGlobalDfwConfiguration");
            // The initializer is empty, so every property starts at the model's own default until
            // a flagged parameter overwrites it below.
            var result = new global::LorvaRio.Nsx.Policy.Model.ChildGlobalDfwConfiguration {
                
                
            };
            // Each copy checks the flag, not the value. A null, 0 or false the caller passed on
            // purpose is still written, while an omitted parameter is never touched.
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


                if (_GlobalDfwConfigurationSpecified) {
                    result.GlobalDfwConfiguration = GlobalDfwConfiguration;
                }


            // Validation runs after every copy so it sees the fully assembled object. A null
            // return counts the same as an empty one and lets the object through.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                // All results are written as non-terminating errors before anything is thrown,
                // each carrying its message and itself as the target object. The caller sees every
                // problem from one call, not just the first.
                foreach (var validationResult in validationResults)
                {
                    WriteError (new ErrorRecord (new global::System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The terminating exception has no message of its own, since the details are in
                // the errors above. It also prevents WriteObject from running.
                throw new global::System.ArgumentException();
            }

            WriteObject (result);
        }
    }
}
