/*
 * Builds a ChildGlobalManager model object from PowerShell parameters and writes it to the
 * pipeline. Each setter stores its value and raises a paired flag. ProcessRecord reads these flags
 * to choose which properties to assign on a new object, so omitted parameters leave the model's
 * defaults unchanged. The result is checked with its own Validate method: reported results are
 * written as errors and end the call with an exception, while a clean object is emitted. The
 * cmdlet takes no pipeline input, so ProcessRecord runs once per call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model {

    [Cmdlet(VerbsData.Initialize, "ChildGlobalManager", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.ChildGlobalManager))]
    public partial class InitializeChildGlobalManager : PSCmdlet {

        /// <summary>
        /// The flag is set whenever binding calls the setter, regardless of the value. That is how
        /// the copy step below knows Self was supplied.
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
        /// The flag tells an explicit -Revision 0 apart from no Revision at all. The first copies
        /// 0, and the second leaves the model's value as is.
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
        /// Mandatory binding ensures this parameter is set before ProcessRecord, so the
        /// ResourceType copy below is taken on every normal call.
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
            /// This is the wrapped manager object. It is mandatory and is assigned to the result's
            /// GlobalManager property.
            /// </summary>
            private global::LorvaRio.Nsx.Policy.Model.GlobalManager _GlobalManager;
            private bool _GlobalManagerSpecified;

            [Parameter(Mandatory = true)]
            public global::LorvaRio.Nsx.Policy.Model.GlobalManager GlobalManager {
            get {
                return _GlobalManager;
            }
            set {
                _GlobalManager = value;
                _GlobalManagerSpecified = true;
            }
        }
    
        protected override void ProcessRecord()
        {

            WriteDebug ($"Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildGlobalManager");
            // The initializer is empty, so the model's defaults stand until the flagged
            // assignments below replace them.
            var result = new global::LorvaRio.Nsx.Policy.Model.ChildGlobalManager {
                
                
            };
            // Each assignment depends on its flag alone. Explicitly passed null, 0 or false values
            // are copied, and parameters never bound are skipped.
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


                if (_GlobalManagerSpecified) {
                    result.GlobalManager = GlobalManager;
                }


            // Validate is called only once the object is complete. A null return is handled the
            // same as an empty one and lets the object through.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                // The results are written one by one as non-terminating InvalidArgument errors.
                // The caller sees every message before the call is ended.
                foreach (var validationResult in validationResults)
                {
                    WriteError (new ErrorRecord (new global::System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The message-less exception is what actually stops the cmdlet, since the errors
                // above do not. It also keeps the invalid object from being written.
                throw new global::System.ArgumentException();
            }

            // This line runs only when validation found nothing, and it emits exactly one object.
            WriteObject (result);
        }
    }
}
