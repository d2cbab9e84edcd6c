/*
 * Produces a single LBGenericPersistenceProfile model object from the parameters a caller binds
 * and writes it to the pipeline. Each parameter is backed by a private value plus a Specified flag
 * that its public setter raises. ProcessRecord then transfers only the flagged values onto a newly
 * constructed object, so any property the caller omitted stays at the model's own default. Before
 * output, the object's Validate result is checked: findings are written as errors and followed by
 * a terminating exception, and otherwise the object is emitted.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Collections.Generic;
    using System.Linq;
    
    [Cmdlet("Initialize", "LBGenericPersistenceProfile")]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.LBGenericPersistenceProfile))]
    public class InitializeLBGenericPersistenceProfile : PSCmdlet {
        
        /// <summary>
        /// Private values paired with flags: a flag starts false and only its property setter sets
        /// it true, which keeps the caller's omissions distinct from explicit defaults such as
        /// false, 0 or null.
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
        private LorvaRio.Nsx.Policy.Model.LBPersistenceProfile.ResourceTypeEnum _ResourceType { get; set; }
        private bool _ResourceTypeSpecified { get; set; }
        private List<LorvaRio.Nsx.Policy.Model.Tag> _Tags { get; set; }
        private bool _TagsSpecified { get; set; }
        private List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children { get; set; }
        private bool _ChildrenSpecified { get; set; }
        private bool _PersistenceShared { get; set; }
        private bool _PersistenceSharedSpecified { get; set; }
        private bool _HaPersistenceMirroringEnabled { get; set; }
        private bool _HaPersistenceMirroringEnabledSpecified { get; set; }
        private long _Timeout { get; set; }
        private bool _TimeoutSpecified { get; set; }
        
        /// <summary>
        /// PowerShell invokes a parameter's setter only when the caller binds it, so the flag
        /// assignment here records that Self was given; all the parameters in this class follow the
        /// same pattern.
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
        /// Mandatory, so PowerShell prompts for or requires it before ProcessRecord runs; the type
        /// is the enum nested in LBPersistenceProfile rather than one declared on
        /// LBGenericPersistenceProfile.
        /// </summary>
        [Parameter(Mandatory=true)]
        public LorvaRio.Nsx.Policy.Model.LBPersistenceProfile.ResourceTypeEnum ResourceType {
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
        /// PersistenceShared and HaPersistenceMirroringEnabled are plain bools, so without their
        /// flags an explicit $false would look the same as not passing them; the flag lets an
        /// explicit $false reach the model.
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool PersistenceShared {
            get {
                return this._PersistenceShared;
            }
            set {
                this._PersistenceShared = value;
                this._PersistenceSharedSpecified = true;
            }
        }
        [Parameter(Mandatory=false)]
        public bool HaPersistenceMirroringEnabled {
            get {
                return this._HaPersistenceMirroringEnabled;
            }
            set {
                this._HaPersistenceMirroringEnabled = value;
                this._HaPersistenceMirroringEnabledSpecified = true;
            }
        }
        /// <summary>
        /// A long that defaults to 0 here; -Timeout 0 still raises the flag and is copied, while an
        /// omitted Timeout leaves the model's own value alone.
        /// </summary>
        [Parameter(Mandatory=false)]
        public long Timeout {
            get {
                return this._Timeout;
            }
            set {
                this._Timeout = value;
                this._TimeoutSpecified = true;
            }
        }
        
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBGenericPersistenceProfile");
            // The new model supplies the starting value of every property; the guarded assignments
            // below overwrite only the ones the caller bound.
            var result = new LorvaRio.Nsx.Policy.Model.LBGenericPersistenceProfile();
            // The test is on the flag, not the value, so a caller who passes -Self $null gets null
            // assigned, while a caller who omits -Self keeps the constructor's value.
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
            if (this._PersistenceSharedSpecified) {
                result.PersistenceShared = this.PersistenceShared;
            }
            if (this._HaPersistenceMirroringEnabledSpecified) {
                result.HaPersistenceMirroringEnabled = this.HaPersistenceMirroringEnabled;
            }
            if (this._TimeoutSpecified) {
                result.Timeout = this.Timeout;
            }
            // Validate sees the object only after all bound values are on it; a null return and an
            // empty sequence are both treated as passing.
            IEnumerable<IValidationResult> validationResults = result.Validate();
            if ((validationResults != null)
                        && validationResults.Any()) {
                foreach (IValidationResult validationResult in validationResults) {
                    // Writes one non-terminating error per finding, with the finding's message in
                    // an ArgumentException, an empty error id, category InvalidArgument and the
                    // finding itself as the target object.
                    this.WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // After all findings are reported, this terminating exception stops the cmdlet, so
                // the invalid object is never written.
                throw new System.ArgumentException();
            }
            // Reached only when validation found nothing; the one model object is the cmdlet's
            // entire output.
            this.WriteObject(result);
        }
    }
}
