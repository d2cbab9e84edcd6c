/*
 * Defines a PowerShell cmdlet, Initialize-ChildVpcSubnetPort, that builds a ChildVpcSubnetPort
 * model object from its parameters, checks it with the model's Validate method and writes it to
 * the pipeline. Each parameter setter stores its value and raises a matching Specified flag.
 * ProcessRecord then copies only the flagged values onto a fresh model, so a parameter that was
 * never bound leaves the model's own default in place. Validation failures are reported as one
 * error record per result, and the call then ends with an exception, so no object is emitted.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System.Collections.Generic;
    using LorvaRio.Nsx.Policy.Model;
    using System;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Management.Automation;
    
    
    /// <summary>
    /// The verb and noun give the command name Initialize-ChildVpcSubnetPort. ConfirmImpact.None
    /// fits a ProcessRecord that never calls ShouldProcess and only builds an in-memory object.
    /// </summary>
    [global::System.Management.Automation.CmdletAttribute("Initialize", "ChildVpcSubnetPort", ConfirmImpact= global::System.Management.Automation.ConfirmImpact.None)]
    [global::System.Management.Automation.OutputTypeAttribute(new System.Type[] {
                typeof(ChildVpcSubnetPort)})]
    public class InitializeChildVpcSubnetPort : global::System.Management.Automation.PSCmdlet {
        
        // Backing fields come in pairs: the value, and a flag that only the property setter sets
        // to true. The flag is what lets ProcessRecord tell an unbound parameter from one bound to
        // a default such as null, 0 or false.
        private SelfResourceLink _Self;
        
        private bool _SelfSpecified;
        
        // Revision is an int, so without its flag an omitted parameter and an explicit -Revision 0
        // would look the same. With the flag, -Revision 0 is still copied to the model.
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
        
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        
        private bool _TagsSpecified;
        
        // The two bool parameters depend on their flags in the same way. -MarkForOverride $false
        // is copied, while leaving the parameter out keeps whatever the model's constructor set.
        private bool _MarkForOverride;
        
        private bool _MarkForOverrideSpecified;
        
        private bool _MarkedForDelete;
        
        private bool _MarkedForDeleteSpecified;
        
        private PolicyRequestParameter _RequestParameter;
        
        private bool _RequestParameterSpecified;
        
        private VpcSubnetPort _VpcSubnetPort;
        
        private bool _VpcSubnetPortSpecified;
        // Every setter has one shape: store the value, then mark it specified. Passing $null
        // explicitly for this object parameter still runs the setter, so the null is copied over
        // the model's value.
        [global::System.Management.Automation.ParameterAttribute(Mandatory= false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return this._Self;
            }
            set {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }
        [global::System.Management.Automation.ParameterAttribute(Mandatory= false)]
        public int Revision {
            get {
                return this._Revision;
            }
            set {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }
        [global::System.Management.Automation.ParameterAttribute(Mandatory= false)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }
        [global::System.Management.Automation.ParameterAttribute(Mandatory= false)]
        public string DisplayName {
            get {
                return this._DisplayName;
            }
            set {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }
        [global::System.Management.Automation.ParameterAttribute(Mandatory= false)]
        public string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }
        // ResourceType is one of two mandatory parameters. PowerShell prompts for it or fails
        // binding before ProcessRecord runs, and by default it rejects null or an empty string, so
        // its flag is set whenever the model is built.
        [global::System.Management.Automation.ParameterAttribute(Mandatory= true)]
        public string ResourceType {
            get {
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }
        [global::System.Management.Automation.ParameterAttribute(Mandatory= false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags {
            get {
                return this._Tags;
            }
            set {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }
        [global::System.Management.Automation.ParameterAttribute(Mandatory= false)]
        public bool MarkForOverride {
            get {
                return this._MarkForOverride;
            }
            set {
                this._MarkForOverride = value;
                this._MarkForOverrideSpecified = true;
            }
        }
        [global::System.Management.Automation.ParameterAttribute(Mandatory= false)]
        public bool MarkedForDelete {
            get {
                return this._MarkedForDelete;
            }
            set {
                this._MarkedForDelete = value;
                this._MarkedForDeleteSpecified = true;
            }
        }
        [global::System.Management.Automation.ParameterAttribute(Mandatory= false)]
        public LorvaRio.Nsx.Policy.Model.PolicyRequestParameter RequestParameter {
            get {
                return this._RequestParameter;
            }
            set {
                this._RequestParameter = value;
                this._RequestParameterSpecified = true;
            }
        }
        // This is the other mandatory parameter. It takes a whole VpcSubnetPort model object that
        // the caller builds beforehand, and a null is refused at binding.
        [global::System.Management.Automation.ParameterAttribute(Mandatory= true)]
        public LorvaRio.Nsx.Policy.Model.VpcSubnetPort VpcSubnetPort {
            get {
                return this._VpcSubnetPort;
            }
            set {
                this._VpcSubnetPort = value;
                this._VpcSubnetPortSpecified = true;
            }
        }
        
        // PowerShell calls this once per pipeline input object, or once when there is none. Each
        // call builds a new model object from the current parameter values.
        protected override void ProcessRecord() {
            // The debug text appears only when the caller's debug preference lets it through, for
            // example with -Debug.
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildVpcSubnetPort");
            // The model starts from its parameterless constructor. Whatever that constructor sets
            // stays for every property whose flag is false.
            ChildVpcSubnetPort initializedObject = new ChildVpcSubnetPort();
            // Each block copies one bound parameter. A parameter added above needs a matching
            // block here, or its value never reaches the model.
            if (this._SelfSpecified) {
                initializedObject.Self = this.Self;
            }
            if (this._RevisionSpecified) {
                initializedObject.Revision = this.Revision;
            }
            if (this._DescriptionSpecified) {
                initializedObject.Description = this.Description;
            }
            if (this._DisplayNameSpecified) {
                initializedObject.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified) {
                initializedObject.Id = this.Id;
            }
            if (this._ResourceTypeSpecified) {
                initializedObject.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified) {
                initializedObject.Tags = this.Tags;
            }
            if (this._MarkForOverrideSpecified) {
                initializedObject.MarkForOverride = this.MarkForOverride;
            }
            if (this._MarkedForDeleteSpecified) {
                initializedObject.MarkedForDelete = this.MarkedForDelete;
            }
            if (this._RequestParameterSpecified) {
                initializedObject.RequestParameter = this.RequestParameter;
            }
            if (this._VpcSubnetPortSpecified) {
                initializedObject.VpcSubnetPort = this.VpcSubnetPort;
            }
            // Validation runs only after every flagged value has been copied. A null result is
            // treated like an empty one, and the object is accepted.
            global::System.Collections.Generic.IEnumerable<global::EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationResult = initializedObject.Validate();
            if ((validationResult != null)) {
                // Any stops at the first result, and the loop below then walks the sequence again
                // from the start.
                if (global::System.Linq.Enumerable.Any(validationResult)) {
                    foreach (global::EvteTo.Binding.OpenApi.Model.Validation.IValidationResult result in validationResult) {
                        // Each result becomes a separate non-terminating error. It carries the
                        // result's ErrorMessage, the InvalidArgument category, an empty error id
                        // and the result itself as target object, so two failed rules produce two
                        // error records.
                        base.WriteError(new global::System.Management.Automation.ErrorRecord(new global::System.ArgumentException(result.ErrorMessage), "", global::System.Management.Automation.ErrorCategory.InvalidArgument, result));
                    }
                    // The bare ArgumentException is thrown after all errors are written. It stops
                    // the cmdlet, so WriteObject below is skipped and no object that failed
                    // validation reaches the pipeline.
                    throw new global::System.ArgumentException();
                }
            }
            // This line is reached only when validation returned null or no results. The single
            // model object is written to the output.
            base.WriteObject(initializedObject);
        }
    }
}
