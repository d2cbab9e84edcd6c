/*
 * Builds a ManagedResource model object from PowerShell parameters and acts as the
 * Initialize-ManagedResource cmdlet. Each property setter stores its value and raises a matching
 * Specified flag. ProcessRecord creates an empty model and copies across only the flagged values.
 * It then asks the model to validate itself and either writes the object to the pipeline or
 * reports every validation message before throwing. The flags are the only state shared between
 * parameter binding and ProcessRecord, so binding has to finish first for any value to reach the
 * result.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    
    
    /// <summary>
    /// <para type="description">Resource that allows user-provided attributes. Examples: Realization, LogicalRouter, LogicalSwitch, L2 and L3 forwarding table Resources</para>
    /// </summary>
    [global::System.Management.Automation.CmdletAttribute("Initialize", "ManagedResource", ConfirmImpact=global::System.Management.Automation.ConfirmImpact.None)]
    [global::System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(LorvaRio.Nsx.Policy.Model.ManagedResource)})]
    public class InitializeManagedResource : global::System.Management.Automation.PSCmdlet {
        
        // Backing store for the Self parameter. Like every field here, it is paired with a bool
        // that records whether the parameter was bound.
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        
        // Only the Self setter sets this flag and nothing here clears it, so once it is true it
        // stays true for the life of this cmdlet instance.
        private bool _SelfSpecified;
        
        // Holds 0 until bound, and an explicit -Revision 0 also leaves it at 0. Only
        // _RevisionSpecified tells these two cases apart.
        private int _Revision;
        
        private bool _RevisionSpecified;
        
        private string _Description;
        
        private bool _DescriptionSpecified;
        
        private string _DisplayName;
        
        private bool _DisplayNameSpecified;
        
        private string _Id;
        
        private bool _IdSpecified;
        
        private string _ResourceType;
        
        private bool _ResourceTypeSpecified;
        
        // Tags list as bound. ProcessRecord assigns this same reference to the model rather than
        // building a new list.
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        
        private bool _TagsSpecified;
        
        // Optional parameter. The setter runs only when PowerShell binds -Self, and that call is
        // what marks the value as given.
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return this._Self;
            }
            set {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }
        
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public int Revision {
            get {
                return this._Revision;
            }
            set {
                // Example: -Revision 0 stores 0 here, the same as the default, but this flag makes
                // ProcessRecord assign Revision = 0 explicitly. Omitting -Revision leaves the
                // model's own Revision untouched.
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }
        
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }
        
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string DisplayName {
            get {
                return this._DisplayName;
            }
            set {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }
        
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }
        
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string ResourceType {
            get {
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }
        
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags {
            get {
                return this._Tags;
            }
            set {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">For maximum fidelity to user input, this class is non-constructive and the constructed object may be in an invalid state. Use the Validate-* cmdlets to verify the object model.</para>
        /// </summary>
        protected override void ProcessRecord() {
            // Appears only when the debug stream is enabled, for example with -Debug, and names
            // only the types involved.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ManagedResource");
            // Starts from whatever the model constructor sets. Each guarded assignment below
            // overrides one property only when its parameter was bound.
            LorvaRio.Nsx.Policy.Model.ManagedResource result = new LorvaRio.Nsx.Policy.Model.ManagedResource();
            // Testing the flag instead of the value lets a bound null or empty value reach the
            // model, while an omitted parameter is skipped entirely.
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
            // Validation runs on the finished object, so it sees both the copied values and any
            // constructor defaults left in place.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationErrors = result.Validate();
            // A null result is treated as valid, the same as an empty sequence. Any stops at the
            // first item it finds.
            if ((validationErrors != null) 
                        && System.Linq.Enumerable.Any(validationErrors)) {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult error in validationErrors) {
                    // Each validation result becomes a non-terminating error with category
                    // InvalidArgument, an empty error id, and the result itself as target object,
                    // so a caller can see which rule failed.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(error.ErrorMessage), string.Empty, global::System.Management.Automation.ErrorCategory.InvalidArgument, error));
                }
                // Thrown only after every message has been written. The exception carries no
                // message of its own, and no object reaches the pipeline.
                throw new System.ArgumentException();
            }
            else {
                // Reached only when validation reported nothing, so only an object that passed
                // Validate is emitted.
                this.WriteObject(result);
            }
        }
    }
}
