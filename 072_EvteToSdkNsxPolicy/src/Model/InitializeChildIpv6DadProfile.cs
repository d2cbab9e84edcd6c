/*
 * Assembles a ChildIpv6DadProfile from cmdlet arguments and writes it to the pipeline. Setters
 * record both the value and a Specified flag for each property. ProcessRecord uses those flags to
 * copy onto a new model only what the caller actually bound, so an unbound property keeps the
 * model's own initial value. Validation follows: any failures are written as error records and
 * then an exception halts the cmdlet; otherwise the model is output.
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
    using static EvteTo.Sdk.Nsx.Policy.Model.InitializeIpv6DadProfile;
    using LorvaRio.Nsx.Policy.Model;
    
    
    /// <summary>
    /// Invoked as Initialize-ChildIpv6DadProfile. It has no confirmation prompt, and its declared
    /// output is a ChildIpv6DadProfile.
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "ChildIpv6DadProfile", ConfirmImpact=ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(ChildIpv6DadProfile))]
    public class InitializeChildIpv6DadProfile : PSCmdlet {
        
        /// <summary>
        /// The Specified flag beside each field is what ProcessRecord tests. This lets it transfer
        /// default-looking values such as 0, false or null when the caller passed them on purpose.
        /// </summary>
        private SelfResourceLink _Self;
        
        private bool _SelfSpecified;
        
        /// <summary>
        /// An int cannot hold "absent", so the paired flag records whether -Revision was supplied.
        /// For example, -Revision 0 copies 0, while leaving out -Revision copies nothing.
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
        
        private Ipv6DadProfile _Ipv6DadProfile;
        
        private bool _Ipv6DadProfileSpecified;
        
        private PolicyRequestParameter _RequestParameter;
        
        private bool _RequestParameterSpecified;
        
        private bool _MarkForOverride;
        
        private bool _MarkForOverrideSpecified;
        /// <summary>
        /// Intentionally empty. Every flag stays false until its setter runs during parameter
        /// binding.
        /// </summary>
        public InitializeChildIpv6DadProfile() {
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
        /// Mandatory, so binding fails before ProcessRecord if no resource type is given. That
        /// guarantees it is copied to the model.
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
        /// Takes an explicit bool argument rather than acting as a switch. Any supplied value,
        /// including $false, is marked as specified.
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
        /// The second mandatory parameter, so the wrapped DAD profile is always set on the result.
        /// </summary>
        [Parameter(Mandatory=true)]
        public Ipv6DadProfile Ipv6DadProfile {
            get {
                return this._Ipv6DadProfile;
            }
            set {
                this._Ipv6DadProfile = value;
                this._Ipv6DadProfileSpecified = true;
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
        /// Performs the whole build in one call. With no pipeline-bound parameters, the inputs come
        /// only from the command line.
        /// </summary>
        protected override void ProcessRecord() {
            // Emitted only when debug output is requested.
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildIpv6DadProfile");
            ChildIpv6DadProfile result = new ChildIpv6DadProfile();
            // The flag, not the value, decides whether a property is copied. A property bound
            // explicitly to $null is still assigned.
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
            if (this._Ipv6DadProfileSpecified) {
                result.Ipv6DadProfile = this.Ipv6DadProfile;
            }
            if (this._RequestParameterSpecified) {
                result.RequestParameter = this.RequestParameter;
            }
            if (this._MarkForOverrideSpecified) {
                result.MarkForOverride = this.MarkForOverride;
            }
            // Validation checks the finished model after all the copies. A null result is treated
            // like an empty one.
            IEnumerable<IValidationResult> validationResults = result.Validate();
            if ((validationResults != null) 
                        && validationResults.Any()) {
                foreach (IValidationResult validationResult in validationResults) {
                    // Each failure becomes a separate InvalidArgument error record with an empty
                    // error id. The failure object is attached as the target for inspection.
                    base.WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The exception stops the pipeline once all the errors have been written, so
                // nothing is emitted for an invalid model. The exception itself has no message.
                throw new System.ArgumentException();
            }
            else {
                // Runs only for a model with no validation findings, and emits that single object.
                base.WriteObject(result);
            }
        }
    }
}
