/*
 * Assembles a LorvaRio ChildTagBulkOperation from PowerShell parameters and writes it out. Every
 * parameter setter stores the value and flips a Specified flag. ProcessRecord consults the flags
 * to copy only what the caller bound onto a newly created object. The object is validated via its
 * Resource base. Validation messages are each reported as errors before a terminating exception,
 * and a clean object is written to the pipeline. ResourceType and TagBulkOperation are mandatory
 * parameters.
 */
using LorvaRio.Nsx.Policy.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model {

    /// <summary>
    /// Makes the class the Initialize-ChildTagBulkOperation cmdlet. The OutputType attribute is
    /// descriptive metadata only and does not restrict what is written.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildTagBulkOperation", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.ChildTagBulkOperation) })]
    public class InitializeChildTagBulkOperation : PSCmdlet {

        // Value and flag are set together by the setter, and nothing clears the flag. The flag
        // therefore means "the caller bound this parameter", independent of the value.
        private SelfResourceLink _Self;
        private bool _SelfSpecified = false;

        // Because an int defaults to 0, only the flag distinguishes -Revision 0, which is copied,
        // from no -Revision, which leaves the model's value alone.
        private int _Revision;
        private bool _RevisionSpecified = false;

        private string _Description;
        private bool _DescriptionSpecified = false;

        private string _DisplayName;
        private bool _DisplayNameSpecified = false;

        private string _Id;
        private bool _IdSpecified = false;

        private string _ResourceType;
        private bool _ResourceTypeSpecified = false;

        private List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified = false;

        // Likewise for the bools: an explicitly passed false is assigned, and an omitted one is
        // not.
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified = false;

        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified = false;

        private PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified = false;

        private TagBulkOperation _TagBulkOperation;
        private bool _TagBulkOperationSpecified = false;

        [Parameter(Mandatory = false)]
        public SelfResourceLink Self {
            get {
                return _Self;
            }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }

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

        // Mandatory: under the PowerShell engine the command cannot reach ProcessRecord without
        // this value having been bound.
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

        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.Tag> Tags {
            get {
                return _Tags;
            }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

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

        [Parameter(Mandatory = false)]
        public PolicyRequestParameter RequestParameter {
            get {
                return _RequestParameter;
            }
            set {
                _RequestParameter = value;
                _RequestParameterSpecified = true;
            }
        }

        // Required as well. It provides the TagBulkOperation placed on the resulting object.
        [Parameter(Mandatory = true)]
        public TagBulkOperation TagBulkOperation {
            get {
                return _TagBulkOperation;
            }
            set {
                _TagBulkOperation = value;
                _TagBulkOperationSpecified = true;
            }
        }

        // Invoked once per pipeline input record, or a single time without input. All copies
        // happen before Validate, so the check covers the complete object.
        protected override void ProcessRecord() {
            // Emitted only when debug output is active, for example with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildTagBulkOperation");
            var newObject = new LorvaRio.Nsx.Policy.Model.ChildTagBulkOperation();

            // Each flag check keeps unbound parameters from replacing the model's defaults with
            // this cmdlet's null, 0 or false field values.
            if (_SelfSpecified) {
                newObject.Self = this.Self;
            }

            if (_RevisionSpecified) {
                newObject.Revision = this.Revision;
            }

            if (_DescriptionSpecified) {
                newObject.Description = this.Description;
            }

            if (_DisplayNameSpecified) {
                newObject.DisplayName = this.DisplayName;
            }

            if (_IdSpecified) {
                newObject.Id = this.Id;
            }

            if (_ResourceTypeSpecified) {
                newObject.ResourceType = this.ResourceType;
            }

            if (_TagsSpecified) {
                newObject.Tags = this.Tags;
            }

            if (_MarkForOverrideSpecified) {
                newObject.MarkForOverride = this.MarkForOverride;
            }

            if (_MarkedForDeleteSpecified) {
                newObject.MarkedForDelete = this.MarkedForDelete;
            }

            if (_RequestParameterSpecified) {
                newObject.RequestParameter = this.RequestParameter;
            }

            if (_TagBulkOperationSpecified) {
                newObject.TagBulkOperation = this.TagBulkOperation;
            }

            // Validation is reached through the Resource cast. Each result carries the
            // ErrorMessage used below.
            var CustomValidationResults = ((LorvaRio.Nsx.Policy.Model.Resource)newObject).Validate();
            // A null result and an empty one are both taken as success.
            if (CustomValidationResults != null && CustomValidationResults.Any()) {
                foreach (var cvr in CustomValidationResults) {
                    // Writes a non-terminating InvalidArgument error per result, attaching the
                    // result as target object, so every message reaches the user and not just the
                    // first.
                    WriteError(new ErrorRecord(new ArgumentException(cvr.ErrorMessage), "", ErrorCategory.InvalidArgument, cvr));
                }
                // Thrown only after all messages are out. It makes the error terminating and
                // prevents the invalid object from being written, and it carries no message of its
                // own.
                throw new ArgumentException();
            }

            // Runs only when validation was clean, and outputs exactly one object per
            // ProcessRecord call.
            WriteObject(newObject);
        }
    }
}
