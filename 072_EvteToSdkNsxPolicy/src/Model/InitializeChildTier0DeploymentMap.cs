/*
 * Implements Initialize-ChildTier0DeploymentMap, which turns bound parameters into a
 * ChildTier0DeploymentMap model. Setting any parameter also marks it as specified. ProcessRecord
 * uses these marks to decide which values go onto a newly constructed model, so properties the
 * caller never named are not assigned at all. After copying, the model validates itself. Reported
 * problems are written as errors and then end the command with an ArgumentException. A model with
 * no problems is emitted as the single output. ResourceType and Tier0DeploymentMap are mandatory
 * and are the only parameters PowerShell insists on.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {

    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Cmdlet to initialize an instance of <see cref="LorvaRio.Nsx.Policy.Model.ChildTier0DeploymentMap"/>.
    /// </summary>
   [Cmdlet(VerbsData.Initialize, "ChildTier0DeploymentMap", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
   [OutputType(new[]{ typeof(LorvaRio.Nsx.Policy.Model.ChildTier0DeploymentMap)})]
    public class InitializeChildTier0DeploymentMap : PSCmdlet {

         // The setter records that Self was bound; the getter just returns the stored link, which
         // is null until set.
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
        // This flag, not a null check on _Self, decides whether Self is copied, so an explicit
        // $null is still assigned to the model.
        private bool _SelfSpecified = false;

         // Because an int can't be null, this flag is the only way to tell a bound value of 0 from
         // no value at all.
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

         // Mandatory, so binding has set _ResourceTypeSpecified by the time ProcessRecord runs and
         // the copy below always happens.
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

         // Binding -Tags $null raises the flag too, so the model's Tags would be set to null
         // rather than left alone.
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

         // An explicit -MarkedForDelete $false is copied because the flag is set, while omitting
         // the parameter leaves the model's own default.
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

         // The second mandatory parameter; its value ends up in the model's Tier0DeploymentMap
         // property.
         [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.Tier0DeploymentMap Tier0DeploymentMap {
            get {
                return this._Tier0DeploymentMap;
            }
            set {
                this._Tier0DeploymentMap = value;
                this._Tier0DeploymentMapSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.Tier0DeploymentMap _Tier0DeploymentMap;
        private bool _Tier0DeploymentMapSpecified = false;

        // Runs the copy, validate and emit sequence; nothing is written to the pipeline unless
        // validation comes back empty or null.
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildTier0DeploymentMap");
            LorvaRio.Nsx.Policy.Model.ChildTier0DeploymentMap obj = new LorvaRio.Nsx.Policy.Model.ChildTier0DeploymentMap();
            // The order of these guarded copies does not matter, since each touches a different
            // property and only reads its own flag.
            if (this._SelfSpecified) {
                obj.Self = this.Self;
            }
            if (this._RevisionSpecified) {
                // Example: with -Revision 5 the flag is true and the model gets 5; without
                // -Revision this assignment never runs.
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
            if (this._Tier0DeploymentMapSpecified) {
                obj.Tier0DeploymentMap = this.Tier0DeploymentMap;
            }
            // Validate sees the model exactly as assembled from the flagged parameters.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationResults = obj.Validate();
            // Both a null and an empty result count as success and skip to WriteObject.
            if (validationResults != null && validationResults.Any()) {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult validationResult in validationResults) {
                    // Every result is reported separately with category InvalidArgument, and the
                    // result object rides along as the record's target.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing after all errors are written ends the command, so the invalid model is
                // never written out.
                throw new System.ArgumentException();
            }
            // The only output of the cmdlet, emitted once the model passed validation.
            this.WriteObject(obj);
        }
    }

}
