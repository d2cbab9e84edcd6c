/*
 * Builds one ChildSegmentQoSProfileBindingMap model object from cmdlet parameters and writes it to
 * the pipeline. Each parameter property stores its value in a backing field and raises a matching
 * Specified flag from its setter. ProcessRecord reads those flags and copies only the bound
 * parameters onto a fresh model. The filled model then runs its own Validate: any results are
 * written as error records and the command ends with an exception, otherwise the single object is
 * emitted. The fields and flags are the only shared state; parameter binding sets them before
 * ProcessRecord reads them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// The command is exposed as Initialize-ChildSegmentQoSProfileBindingMap. With ConfirmImpact
    /// None and no ShouldProcess call, it never prompts for confirmation.
    /// </summary>
    [Cmdlet(
        VerbsData.Initialize,
        "ChildSegmentQoSProfileBindingMap",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ChildSegmentQoSProfileBindingMap))]
    public class InitializeChildSegmentQoSProfileBindingMap : PSCmdlet {
        /// <summary>
        /// Every write to this property also raises its Specified flag, which is how ProcessRecord
        /// tells an unbound parameter from a bound one.
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return this._Self;
            }
            set {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }

        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;

        /// <summary>
        /// Stays false until the Self setter runs, and only ProcessRecord reads it.
        /// </summary>
        private bool _SelfSpecified;

        /// <summary>
        /// Revision is a value type, so an unbound Revision and -Revision 0 would both read 0. The
        /// flag separates them: -Revision 0 sets result.Revision to 0, while leaving it out leaves
        /// the model's own value untouched.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Int32 Revision {
            get {
                return this._Revision;
            }
            set {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }

        private System.Int32 _Revision;

        private bool _RevisionSpecified;

        [Parameter(Mandatory = false)]
        public System.String Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }

        private System.String _Description;

        private bool _DescriptionSpecified;

        [Parameter(Mandatory = false)]
        public System.String DisplayName {
            get {
                return this._DisplayName;
            }
            set {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }

        private System.String _DisplayName;

        private bool _DisplayNameSpecified;

        [Parameter(Mandatory = false)]
        public System.String Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        private System.String _Id;

        private bool _IdSpecified;

        /// <summary>
        /// This parameter is mandatory, so PowerShell must bind it, by prompting or by failing,
        /// before ProcessRecord runs. Its flag is therefore true by then, and the guarded copy
        /// still treats it like the others.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ResourceType {
            get {
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }

        private System.String _ResourceType;

        private bool _ResourceTypeSpecified;

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags {
            get {
                return this._Tags;
            }
            set {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }

        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;

        private bool _TagsSpecified;

        /// <summary>
        /// The flag matters here as it does for Revision: -MarkForOverride:$false is copied as
        /// false, while omitting the switch-like value copies nothing.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean MarkForOverride {
            get {
                return this._MarkForOverride;
            }
            set {
                this._MarkForOverride = value;
                this._MarkForOverrideSpecified = true;
            }
        }

        private System.Boolean _MarkForOverride;

        private bool _MarkForOverrideSpecified;

        [Parameter(Mandatory = false)]
        public System.Boolean MarkedForDelete {
            get {
                return this._MarkedForDelete;
            }
            set {
                this._MarkedForDelete = value;
                this._MarkedForDeleteSpecified = true;
            }
        }

        private System.Boolean _MarkedForDelete;

        private bool _MarkedForDeleteSpecified;

        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.PolicyRequestParameter RequestParameter {
            get {
                return this._RequestParameter;
            }
            set {
                this._RequestParameter = value;
                this._RequestParameterSpecified = true;
            }
        }

        private LorvaRio.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;

        private bool _RequestParameterSpecified;

        /// <summary>
        /// This is the mandatory nested payload. It is assigned to the result as given, and only
        /// the model's Validate looks inside it.
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap SegmentQoSProfileBindingMap {
            get {
                return this._SegmentQoSProfileBindingMap;
            }
            set {
                this._SegmentQoSProfileBindingMap = value;
                this._SegmentQoSProfileBindingMapSpecified = true;
            }
        }

        private LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap _SegmentQoSProfileBindingMap;

        private bool _SegmentQoSProfileBindingMapSpecified;

        /// <summary>
        /// No parameter here takes pipeline input, so one invocation runs this once and emits at
        /// most one object.
        /// </summary>
        protected override void ProcessRecord() {
            // The message appears only when debug output is enabled, for example with -Debug.
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildSegmentQoSProfileBindingMap");
            var result = new LorvaRio.Nsx.Policy.Model.ChildSegmentQoSProfileBindingMap();
            // Each guarded copy assigns only a bound parameter, so the model keeps whatever its
            // constructor set for the rest. No copy reads another, so their order does not matter.
            if (this._SelfSpecified) {
                result.Self = this.Self;
            }
            if (this._RevisionSpecified) {
                result.Revision = this.Revision;
            }
            if (this._DescriptionSpecified) {
                result.Description = this.Description;
            }
            if (this._DisplayNameSpecified) {
                result.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified) {
                result.Id = this.Id;
            }
            if (this._ResourceTypeSpecified) {
                result.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified) {
                result.Tags = this.Tags;
            }
            if (this._MarkForOverrideSpecified) {
                result.MarkForOverride = this.MarkForOverride;
            }
            if (this._MarkedForDeleteSpecified) {
                result.MarkedForDelete = this.MarkedForDelete;
            }
            if (this._RequestParameterSpecified) {
                result.RequestParameter = this.RequestParameter;
            }
            if (this._SegmentQoSProfileBindingMapSpecified) {
                result.SegmentQoSProfileBindingMap = this.SegmentQoSProfileBindingMap;
            }
            // Validation runs after every copy, so it sees the finished object. A null return is
            // handled the same as an empty one.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any()) {
                // Each result becomes its own non-terminating error record. The record holds an
                // ArgumentException with the result's message, an empty error id, the
                // InvalidArgument category, and the result object as its target. Two results give
                // two records.
                foreach (IValidationResult err in validationResults) {
                    this.WriteError(
                        new System.Management.Automation.ErrorRecord(
                            new System.ArgumentException(err.ErrorMessage),
                            "",
                            ErrorCategory.InvalidArgument,
                            err));
                }
                // The throw comes after the loop, so every record reaches the error stream first.
                // It then stops the command, so an invalid model is never written.
                throw new System.ArgumentException();
            }
            // This line is reached only when Validate returned null or no results, and it outputs
            // the validated object itself.
            base.WriteObject(result);
        }
    }
}
