/*
 * Creates a ChildIPSecVpnTunnelProfile from the bound cmdlet parameters and hands it to the
 * PowerShell pipeline. Every settable property pairs a backing field with a Specified flag that
 * the setter turns on. ProcessRecord builds a fresh model and transfers only the properties whose
 * flags are on, leaving the rest as the model sets them. It then validates the result: any
 * findings are written as errors followed by an exception, and a model with no findings is written
 * as output.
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
    using static EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnTunnelProfile;
    using LorvaRio.Nsx.Policy.Model;
    
    
    /// <summary>
    /// Registered under the name Initialize-ChildIPSecVpnTunnelProfile. It never prompts for
    /// confirmation, and it advertises ChildIPSecVpnTunnelProfile as its output type.
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "ChildIPSecVpnTunnelProfile", ConfirmImpact=ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(ChildIPSecVpnTunnelProfile))]
    public class InitializeChildIPSecVpnTunnelProfile : PSCmdlet {
        
        /// <summary>
        /// Fields come in value-and-flag pairs. A property's flag becomes true the first time its
        /// setter runs and is never cleared, and ProcessRecord trusts the flag alone when deciding
        /// what to copy.
        /// </summary>
        private SelfResourceLink _Self;
        
        private bool _SelfSpecified;
        
        /// <summary>
        /// As an int this defaults to 0, so the value by itself cannot show whether -Revision was
        /// passed. For example, -Revision 0 sets the flag and copies 0, while omitting the
        /// parameter copies nothing.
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
        
        private IPSecVpnTunnelProfile _IPSecVpnTunnelProfile;
        
        private bool _IPSecVpnTunnelProfileSpecified;
        
        private PolicyRequestParameter _RequestParameter;
        
        private bool _RequestParameterSpecified;
        
        private bool _MarkForOverride;
        
        private bool _MarkForOverrideSpecified;
        /// <summary>
        /// Has an empty body. Parameter binding through the property setters does all the
        /// initialisation.
        /// </summary>
        public InitializeChildIPSecVpnTunnelProfile() {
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
        /// PowerShell enforces this parameter before ProcessRecord runs, so the resource type is
        /// always transferred to the model.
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
        /// Because this is a bool rather than a switch, the caller supplies the value explicitly.
        /// Supplying $false still counts as specified and is copied.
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
        /// Required as well, so the profile payload is always present on the child model.
        /// </summary>
        [Parameter(Mandatory=true)]
        public IPSecVpnTunnelProfile IPSecVpnTunnelProfile {
            get {
                return this._IPSecVpnTunnelProfile;
            }
            set {
                this._IPSecVpnTunnelProfile = value;
                this._IPSecVpnTunnelProfileSpecified = true;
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
        /// Runs the build, validate and emit sequence once per record. No parameter accepts
        /// pipeline input, so only command-line values reach this method.
        /// </summary>
        protected override void ProcessRecord() {
            // This message appears only if the caller enables debug output.
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildIPSecVpnTunnelProfile");
            ChildIPSecVpnTunnelProfile result = new ChildIPSecVpnTunnelProfile();
            // Each block checks the Specified flag, not the value, so a parameter deliberately
            // bound to $null is still transferred.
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
            if (this._IPSecVpnTunnelProfileSpecified) {
                result.IPSecVpnTunnelProfile = this.IPSecVpnTunnelProfile;
            }
            if (this._RequestParameterSpecified) {
                result.RequestParameter = this.RequestParameter;
            }
            if (this._MarkForOverrideSpecified) {
                result.MarkForOverride = this.MarkForOverride;
            }
            // Validate sees the model only after every assignment has finished, so it can check
            // rules across several properties. A null result counts as valid.
            IEnumerable<IValidationResult> validationResults = result.Validate();
            if ((validationResults != null) 
                        && validationResults.Any()) {
                foreach (IValidationResult validationResult in validationResults) {
                    // Writes one InvalidArgument error per finding, with an empty error id and the
                    // finding itself attached as the target object.
                    base.WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // This terminates the command after all the errors have been reported, so no
                // partly valid profile reaches the pipeline. The exception's own message is empty.
                throw new System.ArgumentException();
            }
            else {
                // Only a model that passes validation is written, and exactly one object is
                // emitted per call.
                base.WriteObject(result);
            }
        }
    }
}
