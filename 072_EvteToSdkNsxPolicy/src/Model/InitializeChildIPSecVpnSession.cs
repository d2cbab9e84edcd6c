/*
 * Builds a ChildIPSecVpnSession model object from PowerShell parameters and writes it to the
 * pipeline. Each parameter setter stores its value and raises a matching Specified flag.
 * ProcessRecord then copies onto a new model only the properties whose flag is set, so an omitted
 * parameter leaves that model property as the model itself initialises it. The filled object is
 * then checked with its Validate method. Any validation result is reported as an error and stops
 * the cmdlet; otherwise the object becomes the cmdlet's output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Sdk.Nsx.Policy;
    using EvteTo.Sdk.Nsx.Policy.Model;
    using static EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnSession;
    using LorvaRio.Nsx.Policy.Model;
    
    
    /// <summary>
    /// Exposed to PowerShell as Initialize-ChildIPSecVpnSession. ConfirmImpact.None means the
    /// cmdlet never asks for confirmation. OutputType declares the emitted type so that tooling can
    /// infer the pipeline output.
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "ChildIPSecVpnSession", ConfirmImpact=ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(ChildIPSecVpnSession))]
    public class InitializeChildIPSecVpnSession : PSCmdlet {
        
        /// <summary>
        /// Every property below has a backing field paired with a bool Specified flag. Only the
        /// property setter raises the flag, and ProcessRecord reads the flag rather than the value
        /// to decide what to copy.
        /// </summary>
        private SelfResourceLink _Self;
        
        private bool _SelfSpecified;
        
        /// <summary>
        /// Revision is a value type, so 0 here cannot tell an omitted parameter from an explicit
        /// -Revision 0. The flag on the next field is what separates the two cases.
        /// </summary>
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
        
        private List<Tag> _Tags;
        
        private bool _TagsSpecified;
        
        private bool _MarkedForDelete;
        
        private bool _MarkedForDeleteSpecified;
        
        private IPSecVpnSession _IPSecVpnSession;
        
        private bool _IPSecVpnSessionSpecified;
        
        private PolicyRequestParameter _RequestParameter;
        
        private bool _RequestParameterSpecified;
        
        private bool _MarkForOverride;
        
        private bool _MarkForOverrideSpecified;
        /// <summary>
        /// No setup is done here. All Specified flags start false until PowerShell binds parameters
        /// through the setters.
        /// </summary>
        public InitializeChildIPSecVpnSession() {
        }
        
        [Parameter(Mandatory=false)]
        public SelfResourceLink Self {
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
        /// Mandatory, so PowerShell refuses to run ProcessRecord until a ResourceType is bound.
        /// This means the flag below is always set by the time the model is built.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string ResourceType {
            get {
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public List<Tag> Tags {
            get {
                return this._Tags;
            }
            set {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }
        
        /// <summary>
        /// This is a plain bool, not a switch parameter. It must be given a value, for example
        /// -MarkedForDelete $true, and an explicit $false is still copied because the flag is set.
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool MarkedForDelete {
            get {
                return this._MarkedForDelete;
            }
            set {
                this._MarkedForDelete = value;
                this._MarkedForDeleteSpecified = true;
            }
        }
        
        /// <summary>
        /// Also mandatory, so the wrapped session object is always bound and copied onto the child
        /// model.
        /// </summary>
        [Parameter(Mandatory=true)]
        public IPSecVpnSession IPSecVpnSession {
            get {
                return this._IPSecVpnSession;
            }
            set {
                this._IPSecVpnSession = value;
                this._IPSecVpnSessionSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public PolicyRequestParameter RequestParameter {
            get {
                return this._RequestParameter;
            }
            set {
                this._RequestParameter = value;
                this._RequestParameterSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public bool MarkForOverride {
            get {
                return this._MarkForOverride;
            }
            set {
                this._MarkForOverride = value;
                this._MarkForOverrideSpecified = true;
            }
        }
        
        /// <summary>
        /// Builds, validates and emits the model in one pass. The parameters have no pipeline
        /// binding, so their values come only from the command line.
        /// </summary>
        protected override void ProcessRecord() {
            // Only shown when debug output is enabled, for example with -Debug.
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildIPSecVpnSession");
            ChildIPSecVpnSession result = new ChildIPSecVpnSession();
            // Copying depends on the flag, not on the value. An explicitly bound $null is
            // therefore still assigned, while an omitted parameter is skipped entirely.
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
            if (this._MarkedForDeleteSpecified) {
                result.MarkedForDelete = this.MarkedForDelete;
            }
            if (this._IPSecVpnSessionSpecified) {
                result.IPSecVpnSession = this.IPSecVpnSession;
            }
            if (this._RequestParameterSpecified) {
                result.RequestParameter = this.RequestParameter;
            }
            if (this._MarkForOverrideSpecified) {
                result.MarkForOverride = this.MarkForOverride;
            }
            // Validation runs on the fully assembled model, after every specified property has
            // been copied. A null return is treated the same as an empty one, meaning the model is
            // valid.
            IEnumerable<IValidationResult> validationResults = result.Validate();
            if ((validationResults != null) 
                        && validationResults.Any()) {
                foreach (IValidationResult validationResult in validationResults) {
                    // Each problem becomes its own non-terminating error with category
                    // InvalidArgument and an empty error id. The validation result is attached as
                    // the target object so callers can inspect it.
                    base.WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing after all the errors have been written ends the cmdlet, so an invalid
                // model is never emitted. The exception carries no message; the details are in the
                // error records written above.
                throw new System.ArgumentException();
            }
            else {
                // Reached only when validation reports nothing. A single model object is emitted
                // per ProcessRecord call.
                base.WriteObject(result);
            }
        }
    }
}
