/*
 * Defines Initialize-ChildTier0InterfaceGroup, which assembles a ChildTier0InterfaceGroup model
 * from cmdlet parameters. Each parameter's setter sets a companion Specified field. ProcessRecord
 * relies on these fields, not on the values, when copying onto a new model, so a value the caller
 * never supplied is not written even if it equals a default. The assembled model validates itself
 * next. If anything is reported, each message goes out as an error and an ArgumentException ends
 * the command. If nothing is reported, the model is written as the output. ResourceType and
 * Tier0InterfaceGroup are mandatory.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {

    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Cmdlet to initialize an instance of <see cref="LorvaRio.Nsx.Policy.Model.ChildTier0InterfaceGroup"/>.
    /// </summary>
   [Cmdlet(VerbsData.Initialize, "ChildTier0InterfaceGroup", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
   [OutputType(new[]{ typeof(LorvaRio.Nsx.Policy.Model.ChildTier0InterfaceGroup)})]
    public class InitializeChildTier0InterfaceGroup : PSCmdlet {

         // The setter records the value and marks Self as bound; the getter returns null until
         // then.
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
        // Read only in ProcessRecord, where it alone decides whether Self goes onto the model.
        private bool _SelfSpecified = false;

         // Because Revision is an int, an explicit -Revision 0 and no -Revision at all leave the
         // same stored value, and only the flag differs.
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
        private bool _RevisionSpecified = false;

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
        private bool _DescriptionSpecified = false;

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
        private bool _DisplayNameSpecified = false;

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
        private bool _IdSpecified = false;

         // Binding demands a value here, so the flag is true whenever ProcessRecord runs.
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
        private bool _ResourceTypeSpecified = false;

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
        private bool _TagsSpecified = false;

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
        private bool _MarkForOverrideSpecified = false;

         // An explicit -MarkedForDelete $false raises the flag and is copied; leaving the
         // parameter out keeps the model's own value.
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
        private bool _MarkedForDeleteSpecified = false;

         // Like every optional parameter here, even an explicit $null is copied because only the
         // flag is tested.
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
        private bool _RequestParameterSpecified = false;

         // Mandatory; the bound group object is assigned to the model's Tier0InterfaceGroup
         // property.
         [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.Tier0InterfaceGroup Tier0InterfaceGroup {
            get {
                return this._Tier0InterfaceGroup;
            }
            set {
                this._Tier0InterfaceGroup = value;
                this._Tier0InterfaceGroupSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.Tier0InterfaceGroup _Tier0InterfaceGroup;
        private bool _Tier0InterfaceGroupSpecified = false;

        // Runs the copy, validation and output steps; a run produces either one model or errors
        // ending in an exception.
        protected override void ProcessRecord() {
            // Shown only when debug output is enabled for the session.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildTier0InterfaceGroup");
            LorvaRio.Nsx.Policy.Model.ChildTier0InterfaceGroup obj = new LorvaRio.Nsx.Policy.Model.ChildTier0InterfaceGroup();
            // Guarded copies mean an omitted parameter never overwrites what the model's
            // constructor set.
            if (this._SelfSpecified) {
                obj.Self = this.Self;
            }
            if (this._RevisionSpecified) {
                // Example: -Revision 7 copies 7; without -Revision the model's Revision is never
                // assigned.
                obj.Revision = this.Revision;
            }
            if (this._DescriptionSpecified) {
                obj.Description = this.Description;
            }
            if (this._DisplayNameSpecified) {
                obj.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified) {
                obj.Id = this.Id;
            }
            if (this._ResourceTypeSpecified) {
                // Always taken, since ResourceType is mandatory.
                obj.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified) {
                obj.Tags = this.Tags;
            }
            if (this._MarkForOverrideSpecified) {
                obj.MarkForOverride = this.MarkForOverride;
            }
            if (this._MarkedForDeleteSpecified) {
                obj.MarkedForDelete = this.MarkedForDelete;
            }
            if (this._RequestParameterSpecified) {
                obj.RequestParameter = this.RequestParameter;
            }
            if (this._Tier0InterfaceGroupSpecified) {
                obj.Tier0InterfaceGroup = this.Tier0InterfaceGroup;
            }
            // Runs after every flagged value is in place, so it judges the model as it would be
            // emitted.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationResults = obj.Validate();
            // A null return passes the same way an empty one does.
            if (validationResults != null && validationResults.Any()) {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult validationResult in validationResults) {
                    // Each result is written as a separate error with InvalidArgument and the
                    // result object as its target.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing after the loop ensures every message is reported first and that an
                // invalid model is never written.
                throw new System.ArgumentException();
            }
            // Executed only on a clean validation.
            this.WriteObject(obj);
        }
    }

}
