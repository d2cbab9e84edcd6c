/*
 * Turns bound cmdlet parameters into one ChildSegmentSecurityProfile model and emits it after the
 * model validates itself. Property setters store each value and flag it as specified.
 * ProcessRecord then creates the model, copies across only the flagged values, and calls Validate.
 * Validation results become one error record each, followed by a terminating ArgumentException.
 * With no results, the object goes to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// The command is registered as Initialize-ChildSegmentSecurityProfile, and OutputType
    /// advertises the model type for tooling and tab completion.
    /// </summary>
    [Cmdlet(
        VerbsData.Initialize,
        "ChildSegmentSecurityProfile",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ChildSegmentSecurityProfile))]
    public class InitializeChildSegmentSecurityProfile : PSCmdlet {
        /// <summary>
        /// All parameters share one pattern: the getter returns the backing field, and the setter
        /// stores it and marks the parameter as bound.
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
        /// This flag and its siblings start false on each new cmdlet instance. Binding is the only
        /// path that flips them to true.
        /// </summary>
        private bool _SelfSpecified;

        /// <summary>
        /// Without its flag, an unbound Revision would be indistinguishable from -Revision 0, since
        /// both read 0. The guard in ProcessRecord relies on the flag to copy the explicit 0 and
        /// skip the unbound case.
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
        /// PowerShell enforces Mandatory at binding time, so the command never reaches
        /// ProcessRecord without this value.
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
        /// The list is handed to the model through a plain assignment in ProcessRecord, with no
        /// per-tag processing here.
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
        /// MarkedForDelete works the same way: an explicit false is copied, while an omitted
        /// parameter leaves the model's value alone.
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
        /// This is the second mandatory parameter, holding the profile this child object carries.
        /// Its contents are checked only by Validate.
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.SegmentSecurityProfile SegmentSecurityProfile {
            get {
                return this._SegmentSecurityProfile;
            }
            set {
                this._SegmentSecurityProfile = value;
                this._SegmentSecurityProfileSpecified = true;
            }
        }

        private LorvaRio.Nsx.Policy.Model.SegmentSecurityProfile _SegmentSecurityProfile;

        private bool _SegmentSecurityProfileSpecified;

        /// <summary>
        /// The method builds the output in a fixed sequence: it creates the model, copies the
        /// flagged values, validates, and then either reports errors and throws or writes the
        /// object.
        /// </summary>
        protected override void ProcessRecord() {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildSegmentSecurityProfile");
            var result = new LorvaRio.Nsx.Policy.Model.ChildSegmentSecurityProfile();
            // Each copy is guarded by its flag. For example, calling with only the two mandatory
            // parameters assigns exactly ResourceType and SegmentSecurityProfile, and nothing
            // else.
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
            if (this._SegmentSecurityProfileSpecified) {
                result.SegmentSecurityProfile = this.SegmentSecurityProfile;
            }
            // The model validates itself here. The test accepts both a null result and an empty
            // sequence as "valid".
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any()) {
                // Each message is wrapped in an ArgumentException inside an InvalidArgument
                // record. The record's target is the validation result itself, so callers can
                // inspect it from the error stream.
                foreach (IValidationResult err in validationResults) {
                    this.WriteError(
                        new System.Management.Automation.ErrorRecord(
                            new System.ArgumentException(err.ErrorMessage),
                            "",
                            ErrorCategory.InvalidArgument,
                            err));
                }
                // This throw has no message of its own, because the details were already written
                // above. It ends the command before the output step.
                throw new System.ArgumentException();
            }
            // The model is emitted only after validation found nothing.
            base.WriteObject(result);
        }
    }
}
