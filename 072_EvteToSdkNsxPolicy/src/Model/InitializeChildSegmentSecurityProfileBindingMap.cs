/*
 * Assembles one ChildSegmentSecurityProfileBindingMap from the parameters a caller binds,
 * validates it, and writes it out. Binding runs the property setters, which fill backing fields
 * and set per-parameter Specified flags. ProcessRecord consumes those flags so that only bound
 * values reach the new model, and the model's own defaults cover the rest. If Validate reports
 * anything, each item is written as an error and a terminating exception follows; otherwise the
 * object is the command's single output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// The command name is Initialize-ChildSegmentSecurityProfileBindingMap. ConfirmImpact None
    /// means no confirmation prompt, and the code never calls ShouldProcess.
    /// </summary>
    [Cmdlet(
        VerbsData.Initialize,
        "ChildSegmentSecurityProfileBindingMap",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ChildSegmentSecurityProfileBindingMap))]
    public class InitializeChildSegmentSecurityProfileBindingMap : PSCmdlet {
        /// <summary>
        /// A bound value, even one that equals a default, is always copied, because the setter sets
        /// the flag regardless of the value.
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

        private bool _SelfSpecified;

        /// <summary>
        /// As a value type, Revision would read 0 whether passed as 0 or not passed at all.
        /// _RevisionSpecified is what lets -Revision 0 reach the model.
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
        /// Because it is mandatory, binding guarantees this setter has run, so its flag is true
        /// before ProcessRecord.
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
        /// These two Boolean parameters rely on their flags for the same reason as Revision: an
        /// explicit false must be distinguishable from an absent value.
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

        /// <summary>
        /// When bound, the request parameter object is copied onto the result unchanged.
        /// </summary>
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
        /// This mandatory parameter carries the binding map that the child object wraps. Nothing
        /// here checks its contents; that is left to Validate.
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap SegmentSecurityProfileBindingMap {
            get {
                return this._SegmentSecurityProfileBindingMap;
            }
            set {
                this._SegmentSecurityProfileBindingMap = value;
                this._SegmentSecurityProfileBindingMapSpecified = true;
            }
        }

        private LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap _SegmentSecurityProfileBindingMap;

        private bool _SegmentSecurityProfileBindingMapSpecified;

        /// <summary>
        /// The method makes one pass per invocation, since no parameter is bound from the pipeline:
        /// it creates, copies, validates, and then either fails or writes.
        /// </summary>
        protected override void ProcessRecord() {
            // Debug output only, visible when the debug preference allows it.
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildSegmentSecurityProfileBindingMap");
            var result = new LorvaRio.Nsx.Policy.Model.ChildSegmentSecurityProfileBindingMap();
            // The copy block mirrors the property list one to one. A parameter added to the class
            // needs its own guarded copy here, or its value never reaches the model.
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
            if (this._SegmentSecurityProfileBindingMapSpecified) {
                result.SegmentSecurityProfileBindingMap = this.SegmentSecurityProfileBindingMap;
            }
            // Validate runs only after all copies, so checks that span several properties see
            // their final values. A null return counts as success.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any()) {
                // Each result is written separately and does not stop the loop. For example, three
                // results produce three InvalidArgument records, each targeting its result object.
                foreach (IValidationResult err in validationResults) {
                    this.WriteError(
                        new System.Management.Automation.ErrorRecord(
                            new System.ArgumentException(err.ErrorMessage),
                            "",
                            ErrorCategory.InvalidArgument,
                            err));
                }
                // The parameterless ArgumentException converts the reported problems into a
                // terminating failure, so the output step below never runs.
                throw new System.ArgumentException();
            }
            // Reached only for a model that passed validation.
            base.WriteObject(result);
        }
    }
}
