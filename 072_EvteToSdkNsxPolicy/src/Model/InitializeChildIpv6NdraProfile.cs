/*
 * Turns the bound cmdlet parameters into a ChildIpv6NdraProfile object and emits it. Each property
 * setter keeps the value and flips a Specified flag. ProcessRecord later reads these flags so that
 * only parameters the caller actually gave are written onto a new model. The assembled model is
 * validated: findings produce error records and a terminating exception, while a clean model goes
 * out to the pipeline.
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
    using static EvteTo.Sdk.Nsx.Policy.Model.InitializeIpv6NdraProfile;
    using LorvaRio.Nsx.Policy.Model;
    
    
    /// <summary>
    /// Surfaces as Initialize-ChildIpv6NdraProfile, runs without any confirmation prompt, and
    /// declares ChildIpv6NdraProfile as its output type.
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "ChildIpv6NdraProfile", ConfirmImpact=ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(ChildIpv6NdraProfile))]
    public class InitializeChildIpv6NdraProfile : PSCmdlet {
        
        /// <summary>
        /// Each value field has a companion flag that only its setter sets to true. The flag marks
        /// whether the caller bound that parameter, which the value alone cannot show.
        /// </summary>
        private SelfResourceLink _Self;
        
        private bool _SelfSpecified;
        
        /// <summary>
        /// Zero is both the int default and a legal revision. The flag next to this field is the
        /// only way to tell -Revision 0 apart from an omitted -Revision.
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
        
        private Ipv6NdraProfile _Ipv6NdraProfile;
        
        private bool _Ipv6NdraProfileSpecified;
        
        private PolicyRequestParameter _RequestParameter;
        
        private bool _RequestParameterSpecified;
        
        private bool _MarkForOverride;
        
        private bool _MarkForOverrideSpecified;
        /// <summary>
        /// Does nothing itself. State is filled in later through the property setters during
        /// binding.
        /// </summary>
        public InitializeChildIpv6NdraProfile() {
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
        /// Being mandatory, this parameter is always bound before ProcessRecord runs, so the model
        /// always receives a resource type.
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
        /// This is a bool parameter, not a switch, so it needs an explicit value. Passing $false
        /// still sets the flag and is copied.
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
        /// Mandatory too, which ensures the NDRA profile payload is always set on the child object.
        /// </summary>
        [Parameter(Mandatory=true)]
        public Ipv6NdraProfile Ipv6NdraProfile {
            get {
                return this._Ipv6NdraProfile;
            }
            set {
                this._Ipv6NdraProfile = value;
                this._Ipv6NdraProfileSpecified = true;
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
        /// Builds, validates and emits the model. No parameter takes pipeline input, so all values
        /// come from the command line.
        /// </summary>
        protected override void ProcessRecord() {
            // Visible only when the debug preference or -Debug is active.
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildIpv6NdraProfile");
            ChildIpv6NdraProfile result = new ChildIpv6NdraProfile();
            // Tests the flag rather than the value, so an explicit $null is copied and an omitted
            // parameter is left untouched on the model.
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
            if (this._Ipv6NdraProfileSpecified) {
                result.Ipv6NdraProfile = this.Ipv6NdraProfile;
            }
            if (this._RequestParameterSpecified) {
                result.RequestParameter = this.RequestParameter;
            }
            if (this._MarkForOverrideSpecified) {
                result.MarkForOverride = this.MarkForOverride;
            }
            // Runs after every copy, so the checks see the complete object. A null return counts
            // as no findings.
            IEnumerable<IValidationResult> validationResults = result.Validate();
            if ((validationResults != null) 
                        && validationResults.Any()) {
                foreach (IValidationResult validationResult in validationResults) {
                    // Reports each finding as its own InvalidArgument error with an empty error
                    // id, attaching the finding as the target object.
                    base.WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Terminates the cmdlet after the errors, so an invalid profile never reaches the
                // pipeline. The thrown exception has no message of its own.
                throw new System.ArgumentException();
            }
            else {
                // Only a model with no findings gets here, and it is written as the single output
                // object.
                base.WriteObject(result);
            }
        }
    }
}
