/*
 * Creates one ChildService model from cmdlet parameters, validates it, and writes it to the
 * pipeline. Parameter setters keep each value in a field and set a Specified flag. ProcessRecord
 * copies only the flagged values onto the new model and then asks the model to validate itself.
 * Validation results are written as error records and followed by a terminating exception; a model
 * with no results is emitted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// The command is exposed as Initialize-ChildService and never prompts for confirmation.
    /// </summary>
    [Cmdlet(
        VerbsData.Initialize,
        "ChildService",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ChildService))]
    public class InitializeChildService : PSCmdlet {
        /// <summary>
        /// The setter records that binding happened, not what the value was. That flag drives the
        /// copy in ProcessRecord.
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
        /// Revision defaults to 0 as an Int32, so the flag is the only way to tell -Revision 0 from
        /// an omitted parameter. Only the first case writes 0 to the model.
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
        /// This parameter is mandatory, so binding fails or prompts if it is missing, and
        /// ProcessRecord always sees it set.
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

        /// <summary>
        /// Optional; when bound, the list is assigned to the model in ProcessRecord without
        /// inspection here.
        /// </summary>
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

        /// <summary>
        /// An explicit -MarkedForDelete:$false is copied because its flag is set, while an omitted
        /// one is not.
        /// </summary>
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
        /// This mandatory parameter holds the service object that the child wraps. Only Validate
        /// examines it.
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.Service Service {
            get {
                return this._Service;
            }
            set {
                this._Service = value;
                this._ServiceSpecified = true;
            }
        }

        private LorvaRio.Nsx.Policy.Model.Service _Service;

        private bool _ServiceSpecified;

        /// <summary>
        /// Without pipeline-bound parameters, this runs once per invocation and produces at most
        /// one object.
        /// </summary>
        protected override void ProcessRecord() {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildService");
            var result = new LorvaRio.Nsx.Policy.Model.ChildService();
            // Each guarded copy transfers only a bound parameter. For example, binding
            // ResourceType, Service and -Revision 3 copies exactly those three values and leaves
            // every other model property at its initial value.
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
            if (this._ServiceSpecified) {
                result.Service = this.Service;
            }
            // Validation covers the fully populated model, and a null return is accepted as "no
            // problems".
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any()) {
                // Each result is reported as its own non-terminating InvalidArgument record,
                // carrying the message in an ArgumentException and the result as the target.
                foreach (IValidationResult err in validationResults) {
                    this.WriteError(
                        new System.Management.Automation.ErrorRecord(
                            new System.ArgumentException(err.ErrorMessage),
                            "",
                            ErrorCategory.InvalidArgument,
                            err));
                }
                // The throw happens after every error is written, and it ends the command without
                // output.
                throw new System.ArgumentException();
            }
            // Only a model that passed validation reaches the pipeline.
            base.WriteObject(result);
        }
    }
}
