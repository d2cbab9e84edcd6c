/*
 * Builds one LBFastUdpProfile model object from PowerShell parameters and writes it to the
 * pipeline. Each parameter has a private backing value and a Specified flag, and only the public
 * setter raises that flag. ProcessRecord uses the flags to copy across just the values the caller
 * bound and leaves every other property as the new object's constructor made it. The object's own
 * Validate result then decides the outcome: with no findings the object is emitted, and with any
 * findings each one is reported and the cmdlet stops with an exception.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Collections.Generic;
    using System.Linq;
    
    [Cmdlet("Initialize", "LBFastUdpProfile")]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.LBFastUdpProfile))]
    public class InitializeLBFastUdpProfile : PSCmdlet {
        
        /// <summary>
        /// Each backing value sits next to a bool flag that starts false and turns true only in the
        /// matching public setter, so ProcessRecord can tell an omitted parameter from one bound to
        /// its type's default.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self { get; set; }
        private bool _SelfSpecified { get; set; }
        private int _Revision { get; set; }
        private bool _RevisionSpecified { get; set; }
        private string _Description { get; set; }
        private bool _DescriptionSpecified { get; set; }
        private string _DisplayName { get; set; }
        private bool _DisplayNameSpecified { get; set; }
        private string _Id { get; set; }
        private bool _IdSpecified { get; set; }
        private LorvaRio.Nsx.Policy.Model.LBAppProfile.ResourceTypeEnum _ResourceType { get; set; }
        private bool _ResourceTypeSpecified { get; set; }
        private List<LorvaRio.Nsx.Policy.Model.Tag> _Tags { get; set; }
        private bool _TagsSpecified { get; set; }
        private List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children { get; set; }
        private bool _ChildrenSpecified { get; set; }
        private bool _FlowMirroringEnabled { get; set; }
        private bool _FlowMirroringEnabledSpecified { get; set; }
        private long _IdleTimeout { get; set; }
        private bool _IdleTimeoutSpecified { get; set; }
        
        /// <summary>
        /// Parameter binding calls this setter only for parameters the caller names, so setting the
        /// flag here is what marks Self as supplied; every parameter below repeats this get/set
        /// pattern.
        /// </summary>
        [Parameter(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return this._Self;
            }
            set {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }
        [Parameter(Mandatory=false)]
        public int Revision {
            get {
                return this._Revision;
            }
            set {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }
        [Parameter(Mandatory=false)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }
        [Parameter(Mandatory=false)]
        public string DisplayName {
            get {
                return this._DisplayName;
            }
            set {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }
        [Parameter(Mandatory=false)]
        public string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }
        /// <summary>
        /// This is the only mandatory parameter, so PowerShell demands a value before ProcessRecord
        /// runs; its type is the enum nested in LBAppProfile, not one declared on LBFastUdpProfile.
        /// </summary>
        [Parameter(Mandatory=true)]
        public LorvaRio.Nsx.Policy.Model.LBAppProfile.ResourceTypeEnum ResourceType {
            get {
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }
        [Parameter(Mandatory=false)]
        public List<LorvaRio.Nsx.Policy.Model.Tag> Tags {
            get {
                return this._Tags;
            }
            set {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }
        [Parameter(Mandatory=false)]
        public List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get {
                return this._Children;
            }
            set {
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }
        /// <summary>
        /// For bool and long parameters the flag is the only thing that separates an explicit
        /// -FlowMirroringEnabled $false or -IdleTimeout 0 from leaving the parameter out, because
        /// both leave the backing value at false or 0.
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool FlowMirroringEnabled {
            get {
                return this._FlowMirroringEnabled;
            }
            set {
                this._FlowMirroringEnabled = value;
                this._FlowMirroringEnabledSpecified = true;
            }
        }
        [Parameter(Mandatory=false)]
        public long IdleTimeout {
            get {
                return this._IdleTimeout;
            }
            set {
                this._IdleTimeout = value;
                this._IdleTimeoutSpecified = true;
            }
        }
        
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBFastUdpProfile");
            // Start from a fresh model so that any property whose flag is still false keeps
            // whatever default the LBFastUdpProfile constructor gives it.
            var result = new LorvaRio.Nsx.Policy.Model.LBFastUdpProfile();
            // Each copy is guarded by its flag, not by its value, so a bound null, false or zero
            // is still assigned; for example -Revision 0 sets result.Revision to 0, while omitting
            // -Revision leaves it untouched.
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
            if (this._ChildrenSpecified) {
                result.Children = this.Children;
            }
            if (this._FlowMirroringEnabledSpecified) {
                result.FlowMirroringEnabled = this.FlowMirroringEnabled;
            }
            if (this._IdleTimeoutSpecified) {
                result.IdleTimeout = this.IdleTimeout;
            }
            // Validation runs only after every supplied value has been copied, so it checks the
            // finished object; a null or empty result counts as valid.
            IEnumerable<IValidationResult> validationResults = result.Validate();
            if ((validationResults != null)
                        && validationResults.Any()) {
                foreach (IValidationResult validationResult in validationResults) {
                    // Each finding becomes its own non-terminating error with category
                    // InvalidArgument and the validation result as target object, so the caller
                    // sees every problem, not just the first.
                    this.WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The bare ArgumentException then ends the cmdlet as a terminating error, so
                // WriteObject is never reached for an object that failed validation.
                throw new System.ArgumentException();
            }
            this.WriteObject(result);
        }
    }
}
