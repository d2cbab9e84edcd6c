/*
 * Builds a ChildTier0 model object from the parameters of the Initialize-ChildTier0 cmdlet. Each
 * parameter setter stores its value and raises a matching Specified flag. ProcessRecord copies
 * only the flagged values onto a fresh model, so a parameter the caller left out keeps whatever
 * value the model's constructor gives it. The filled object is then checked by its own Validate
 * method: any result becomes an error record followed by a terminating ArgumentException, and
 * otherwise the object is written to the pipeline. PowerShell requires ResourceType and Tier0
 * before ProcessRecord runs.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {

    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Cmdlet to initialize an instance of <see cref="LorvaRio.Nsx.Policy.Model.ChildTier0"/>.
    /// </summary>
   [Cmdlet(VerbsData.Initialize, "ChildTier0", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
   [OutputType(new[]{ typeof(LorvaRio.Nsx.Policy.Model.ChildTier0)})]
    public class InitializeChildTier0 : PSCmdlet {

         // Like every parameter in this class, the setter pairs the value with a flag, so
         // ProcessRecord can tell "not passed" from "passed"; reading the property never touches
         // the flag.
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
        // Starts false, and only the Self setter raises it; no shown code lowers it again.
        private bool _SelfSpecified = false;

         // Revision is a value type, so an omitted -Revision and an explicit -Revision 0 would
         // both read as 0; the flag lets only the explicit one through.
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

         // Parameter binding will not run the cmdlet without a value here, so this flag is already
         // set when ProcessRecord starts.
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

         // This boolean and MarkedForDelete both start as false, so only their flags let an
         // explicit -MarkForOverride $false reach the model.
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

         // Mandatory like ResourceType; whatever the caller binds here is assigned to the model's
         // Tier0 property.
         [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.Tier0 Tier0 {
            get {
                return this._Tier0;
            }
            set {
                this._Tier0 = value;
                this._Tier0Specified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.Tier0 _Tier0;
        private bool _Tier0Specified = false;

        // Assembles, validates and emits the model; a run ends either with one object written or
        // with errors followed by an exception, never both.
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildTier0");
            LorvaRio.Nsx.Policy.Model.ChildTier0 obj = new LorvaRio.Nsx.Policy.Model.ChildTier0();
            // Each copy is guarded by its flag, so an omitted parameter leaves the new object's
            // property as constructed instead of overwriting it with this cmdlet's default.
            if (this._SelfSpecified) {
                obj.Self = this.Self;
            }
            if (this._RevisionSpecified) {
                // For example, -Revision 0 sets _RevisionSpecified and copies 0, while leaving
                // -Revision out skips this line.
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
                // This guard passes whenever ProcessRecord runs, because binding already demanded
                // the value.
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
            if (this._Tier0Specified) {
                obj.Tier0 = this.Tier0;
            }
            // Validation runs only after every flagged value has been copied, so it checks the
            // object exactly as it would be emitted.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationResults = obj.Validate();
            // A null result is treated like an empty sequence: the object counts as valid and is
            // written out.
            if (validationResults != null && validationResults.Any()) {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult validationResult in validationResults) {
                    // Each failure becomes its own non-terminating error that carries the
                    // validation message, the InvalidArgument category and the result itself as
                    // the target object.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing after the loop reports every message first and then stops the cmdlet,
                // so a failing object is never written; this exception has no message of its own.
                throw new System.ArgumentException();
            }
            // Reached only when validation reported nothing.
            this.WriteObject(obj);
        }
    }

}
