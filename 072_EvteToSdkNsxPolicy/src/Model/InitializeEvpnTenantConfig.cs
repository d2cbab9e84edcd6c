/*
 * Builds an EvpnTenantConfig model object from PowerShell parameters and emits it once it passes
 * validation. Each property setter records its value and marks a Specified flag; ProcessRecord
 * reads those flags to decide which values reach the new object, leaving unsupplied ones at the
 * model's own values. Mappings, TransportZonePath and VniPoolPath are mandatory, so PowerShell
 * must bind them before ProcessRecord runs, prompting or failing otherwise. After the copies,
 * Validate is called; reported problems become error records followed by a terminating exception,
 * and only an object with no problems is written out.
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
    /// Exposed as Initialize-EvpnTenantConfig; no confirmation is requested because the cmdlet only
    /// creates an object in memory.
    /// </summary>
    [Cmdlet("Initialize", "EvpnTenantConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.EvpnTenantConfig))]
    public class InitializeEvpnTenantConfig : System.Management.Automation.PSCmdlet {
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
        /// Optional int: only the flag below tells -Revision 0 apart from leaving Revision out.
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
        /// Mandatory, so binding fails or prompts if it is missing; PowerShell also rejects a null
        /// or empty collection for a mandatory parameter unless that is explicitly allowed.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.VlanVniRangePair> Mappings {
            get {
                return this._Mappings;
            }
            set {
                this._Mappings = value;
                this._MappingsSpecified = true;
            }
        }
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.VlanVniRangePair> _Mappings;
        /// <summary>
        /// Always true by the time ProcessRecord runs, because mandatory binding must have gone
        /// through the setter first.
        /// </summary>
        private bool _MappingsSpecified;
        /// <summary>
        /// Mandatory string: a missing, null or empty value is refused during binding, so
        /// ProcessRecord only ever sees a non-empty path.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string TransportZonePath {
            get {
                return this._TransportZonePath;
            }
            set {
                this._TransportZonePath = value;
                this._TransportZonePathSpecified = true;
            }
        }
        private string _TransportZonePath;
        private bool _TransportZonePathSpecified;
        /// <summary>
        /// Same binding rules as TransportZonePath; the path is passed on unchanged, and any format
        /// check is left to Validate.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VniPoolPath {
            get {
                return this._VniPoolPath;
            }
            set {
                this._VniPoolPath = value;
                this._VniPoolPathSpecified = true;
            }
        }
        private string _VniPoolPath;
        private bool _VniPoolPathSpecified;
        #endregion

        #region "PowerShell Cmdlet Exception Handling"
        /// <summary>
        /// All parameters are bound before this runs, so every Specified flag is settled; with no
        /// pipeline input it runs once per call.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.EvpnTenantConfig");
            LorvaRio.Nsx.Policy.Model.EvpnTenantConfig output = new LorvaRio.Nsx.Policy.Model.EvpnTenantConfig();
            // Example: a call giving only the three mandatory parameters passes the last three
            // guards and skips the first eight, so Self, Revision, Tags and the rest stay as the
            // constructor left them.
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
            // Kept guarded like the optional ones even though mandatory binding means the flag is
            // set whenever this code is reached.
            if (_MappingsSpecified) {
                output.Mappings = this.Mappings;
            }
            if (_TransportZonePathSpecified) {
                output.TransportZonePath = this.TransportZonePath;
            }
            if (_VniPoolPathSpecified) {
                output.VniPoolPath = this.VniPoolPath;
            }
             // A null or empty result means no problems; anything else stops the object from being
             // written.
             var validationResults = output.Validate();
            if (validationResults != null && validationResults.Any()) {
                 foreach (var validationResult in validationResults) {
                    // Reports each problem separately as an InvalidArgument error, with the
                    // validation result as target and an empty error id.
                    WriteError(new ErrorRecord( new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Ends the call as a terminating error once every message has been written, so
                // callers using -ErrorAction Stop or try/catch see the failure.
                throw new System.ArgumentException();
            }
            // Reached only when validation found nothing.
            this.WriteObject(output);
        }
        #endregion
    }
}
