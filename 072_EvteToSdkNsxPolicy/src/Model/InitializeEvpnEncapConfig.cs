/*
 * Builds an EvpnEncapConfig model object from PowerShell parameters and writes it to the pipeline.
 * Each parameter property stores its value in a backing field and raises a matching Specified
 * flag. ProcessRecord copies onto a new object only the values whose flag is set, so omitted
 * parameters keep whatever the freshly constructed model holds. The filled object is then checked
 * by its Validate method: any problems are written as errors and the call ends with an exception,
 * otherwise the object is emitted. No parameter is mandatory, so the cmdlet can run with none at
 * all.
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
    /// Exposed as Initialize-EvpnEncapConfig; ConfirmImpact.None means it never prompts for
    /// confirmation, and ProcessRecord here only builds and emits an object.
    /// </summary>
    [Cmdlet("Initialize", "EvpnEncapConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.EvpnEncapConfig))]
    public class InitializeEvpnEncapConfig : System.Management.Automation.PSCmdlet {
        #region "PowerShell Cmdlet Parameter Attributes"
        /// <summary>
        /// The binder calls this setter only for parameters actually given, so the setter is the
        /// one place the Specified flag turns true; assigning the property from code sets it too.
        /// </summary>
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
        /// <summary>
        /// Separates an omitted Self from an explicit $null, which the reference alone could not
        /// do.
        /// </summary>
        private bool _SelfSpecified;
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
        /// <summary>
        /// Needed because int has no null: without it an omitted Revision and -Revision 0 would
        /// both read as 0 and both be copied.
        /// </summary>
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
        [Parameter(Mandatory = false)]
        public string EvpnTenantConfigPath {
            get {
                return this._EvpnTenantConfigPath;
            }
            set {
                this._EvpnTenantConfigPath = value;
                this._EvpnTenantConfigPathSpecified = true;
            }
        }
        private string _EvpnTenantConfigPath;
        private bool _EvpnTenantConfigPathSpecified;
        [Parameter(Mandatory = false)]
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
        /// With nothing piped in, PowerShell calls this once, so each invocation yields one object.
        /// </summary>
        protected override void ProcessRecord() {
            // Visible only with -Debug or a $DebugPreference that shows debug output.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.EvpnEncapConfig");
            LorvaRio.Nsx.Policy.Model.EvpnEncapConfig output = new LorvaRio.Nsx.Policy.Model.EvpnEncapConfig();
            // Example: -DisplayName x -Revision 0 passes the DisplayName and Revision guards,
            // copying "x" and 0, and skips the other eight, leaving those properties as the new
            // object has them.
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
            if (_EvpnTenantConfigPathSpecified) {
                output.EvpnTenantConfigPath = this.EvpnTenantConfigPath;
            }
            if (_VniPoolPathSpecified) {
                output.VniPoolPath = this.VniPoolPath;
            }
             // Runs after every copy so it checks the finished object; a null or empty result
             // means no problems and falls through to WriteObject.
             var validationResults = output.Validate();
            if (validationResults != null && validationResults.Any()) {
                 foreach (var validationResult in validationResults) {
                    // One non-terminating error per problem, carrying the validation result as its
                    // target object so the failing check can be inspected; the error id is left
                    // empty.
                    WriteError(new ErrorRecord( new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing after the loop makes the failure terminating, so the invalid object is
                // never written, while every message has already been reported.
                throw new System.ArgumentException();
            }
            this.WriteObject(output);
        }
        #endregion
    }
}
