/*
 * Builds an EvpnTunnelEndpointConfig model object from PowerShell parameters, validates it and
 * writes it to the pipeline. Each parameter setter saves its value and sets a Specified flag, and
 * ProcessRecord copies only flagged values onto a new object, so anything left out keeps the
 * model's initial value. EdgePath and LocalAddresses are mandatory and must be bound before
 * ProcessRecord runs; the other parameters, including Mtu, are optional. If Validate reports
 * problems, each is written as an error and an exception ends the call; otherwise the single
 * object is emitted.
 */
using System;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using LorvaRio.Nsx.Policy;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Exposed as Initialize-EvpnTunnelEndpointConfig with ConfirmImpact.None, so it never asks for
    /// confirmation.
    /// </summary>
    [Cmdlet("Initialize", "EvpnTunnelEndpointConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.EvpnTunnelEndpointConfig))]
    public class InitializeEvpnTunnelEndpointConfig : System.Management.Automation.PSCmdlet {
        #region "PowerShell Cmdlet Parameter Attributes"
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
        private bool _SelfSpecified;
        /// <summary>
        /// Optional int: the flag below distinguishes an explicit -Revision 0 from an omitted
        /// Revision.
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Revision {
            get {
                return this._Revision;
            }
            set {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }
        private int _Revision;
        private bool _RevisionSpecified;
        [Parameter(Mandatory = false)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(Mandatory = false)]
        public string DisplayName {
            get {
                return this._DisplayName;
            }
            set {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory = false)]
        public string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified;
        [Parameter(Mandatory = false)]
        public string ResourceType {
            get {
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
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
        private bool _TagsSpecified;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get {
                return this._Children;
            }
            set {
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        /// <summary>
        /// Mandatory: PowerShell prompts or fails when it is missing and refuses a null or empty
        /// string, so ProcessRecord always has a value to copy.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EdgePath {
            get {
                return this._EdgePath;
            }
            set {
                this._EdgePath = value;
                this._EdgePathSpecified = true;
            }
        }
        private string _EdgePath;
        private bool _EdgePathSpecified;
        /// <summary>
        /// Mandatory list: a null or empty collection is refused at binding unless that is
        /// explicitly allowed, so at least one entry reaches the model.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<string> LocalAddresses {
            get {
                return this._LocalAddresses;
            }
            set {
                this._LocalAddresses = value;
                this._LocalAddressesSpecified = true;
            }
        }
        private System.Collections.Generic.List<string> _LocalAddresses;
        /// <summary>
        /// True whenever ProcessRecord runs, since mandatory binding always goes through the
        /// setter.
        /// </summary>
        private bool _LocalAddressesSpecified;
        /// <summary>
        /// Optional int: without the flag, an omitted Mtu could not be told apart from -Mtu 0.
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Mtu {
            get {
                return this._Mtu;
            }
            set {
                this._Mtu = value;
                this._MtuSpecified = true;
            }
        }
        private int _Mtu;
        /// <summary>
        /// Example: -Mtu 0 sets this flag and copies 0 to the model; leaving Mtu out skips the
        /// copy, so the model keeps its initial value.
        /// </summary>
        private bool _MtuSpecified;
        #endregion

        #region "PowerShell Cmdlet Exception Handling"
        /// <summary>
        /// Runs after all binding; with no pipeline input PowerShell calls it once, so one object
        /// results per call.
        /// </summary>
        protected override void ProcessRecord() {
            // Printed only when debug output is enabled.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.EvpnTunnelEndpointConfig");
            LorvaRio.Nsx.Policy.Model.EvpnTunnelEndpointConfig output = new LorvaRio.Nsx.Policy.Model.EvpnTunnelEndpointConfig();
            if (_SelfSpecified) {
                output.Self = this.Self;
            }
            if (_RevisionSpecified) {
                output.Revision = this.Revision;
            }
            if (_DescriptionSpecified) {
                output.Description = this.Description;
            }
            if (_DisplayNameSpecified) {
                output.DisplayName = this.DisplayName;
            }
            if (_IdSpecified) {
                output.Id = this.Id;
            }
            if (_ResourceTypeSpecified) {
                output.ResourceType = this.ResourceType;
            }
            if (_TagsSpecified) {
                output.Tags = this.Tags;
            }
            if (_ChildrenSpecified) {
                output.Children = this.Children;
            }
            // The guards for the two mandatory parameters always pass here, while Mtu and the
            // eight earlier ones depend on what the caller gave.
            if (_EdgePathSpecified) {
                output.EdgePath = this.EdgePath;
            }
            if (_LocalAddressesSpecified) {
                output.LocalAddresses = this.LocalAddresses;
            }
            if (_MtuSpecified) {
                output.Mtu = this.Mtu;
            }
             // Checks the object only after every copy, so a rule involving several properties
             // sees them all; a null or empty result counts as valid.
             var validationResults = output.Validate();
            if (validationResults != null && validationResults.Any()) {
                 foreach (var validationResult in validationResults) {
                    // Each problem becomes its own InvalidArgument error, with the validation
                    // result as target object.
                    WriteError(new ErrorRecord( new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Makes the failure terminating after all messages are out, so the invalid object
                // is never written.
                throw new System.ArgumentException();
            }
            // Emits the validated object as this cmdlet's only output.
            this.WriteObject(output);
        }
        #endregion
    }
}
