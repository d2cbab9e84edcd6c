/*
 * Implements the Initialize-MetadataProxyConfig cmdlet, which builds a MetadataProxyConfig model
 * from bound parameters. Each setter records the value and a Specified flag. ProcessRecord creates
 * a new model, copies only the flagged values in declaration order, and then calls the model's
 * Validate. If validation returns any result, each result becomes an InvalidArgument error record
 * and the cmdlet throws; otherwise the finished object goes to the pipeline. EdgeClusterPath and
 * ServerAddress are the mandatory parameters, so PowerShell prompts for or rejects a call that
 * lacks either before ProcessRecord runs.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    
    
    /// <summary>
    /// <para type="description">Metadata proxy server configuration on edge cluster</para>
    /// </summary>
    [global::System.Management.Automation.CmdletAttribute("Initialize", "MetadataProxyConfig", ConfirmImpact=global::System.Management.Automation.ConfirmImpact.None)]
    [global::System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(LorvaRio.Nsx.Policy.Model.MetadataProxyConfig)})]
    public class InitializeMetadataProxyConfig : global::System.Management.Automation.PSCmdlet {
        
        // Value and flag pairs follow for every parameter. A flag becomes true only inside its
        // property setter.
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        
        private bool _SelfSpecified;
        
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
        
        // Child resources as bound. The list is handed to the model unchanged when -Children is
        // given.
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        
        private bool _ChildrenSpecified;
        
        // Elements are members of the model's nested CryptoProtocolsEnum. PowerShell converts each
        // argument to that enum during binding and fails binding on a name the enum lacks.
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.MetadataProxyConfig.CryptoProtocolsEnum> _CryptoProtocols;
        
        private bool _CryptoProtocolsSpecified;
        
        private string _EdgeClusterPath;
        
        private bool _EdgeClusterPathSpecified;
        
        // False by default. _EnableStandbyRelocationSpecified separates an explicit $false from no
        // argument.
        private bool _EnableStandbyRelocation;
        
        private bool _EnableStandbyRelocationSpecified;
        
        // Plain string list, assigned by reference into the model. This cmdlet does not inspect
        // the entries.
        private System.Collections.Generic.List<string> _PreferredEdgePaths;
        
        private bool _PreferredEdgePathsSpecified;
        
        // Passed through to the model exactly as bound.
        private string _Secret;
        
        private bool _SecretSpecified;
        
        private string _ServerAddress;
        
        private bool _ServerAddressSpecified;
        
        // An explicitly bound empty list still counts as specified and is assigned to the model.
        private System.Collections.Generic.List<string> _ServerCertificates;
        
        private bool _ServerCertificatesSpecified;
        
        // Optional parameter. Binding it, even to null, sets _SelfSpecified.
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
        
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get {
                return this._Children;
            }
            set {
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }
        
        // Enum list parameter. Conversion errors surface during binding, before ProcessRecord
        // runs.
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.MetadataProxyConfig.CryptoProtocolsEnum> CryptoProtocols {
            get {
                return this._CryptoProtocols;
            }
            set {
                this._CryptoProtocols = value;
                this._CryptoProtocolsSpecified = true;
            }
        }
        
        // Mandatory, so binding prompts for or rejects a call without -EdgeClusterPath. A normally
        // bound call therefore reaches ProcessRecord with this flag set.
        [global::System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public string EdgeClusterPath {
            get {
                return this._EdgeClusterPath;
            }
            set {
                this._EdgeClusterPath = value;
                this._EdgeClusterPathSpecified = true;
            }
        }
        
        // A bool, not a switch, so it needs a value, as in -EnableStandbyRelocation $true.
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public bool EnableStandbyRelocation {
            get {
                return this._EnableStandbyRelocation;
            }
            set {
                this._EnableStandbyRelocation = value;
                this._EnableStandbyRelocationSpecified = true;
            }
        }
        
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public System.Collections.Generic.List<string> PreferredEdgePaths {
            get {
                return this._PreferredEdgePaths;
            }
            set {
                this._PreferredEdgePaths = value;
                this._PreferredEdgePathsSpecified = true;
            }
        }
        
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string Secret {
            get {
                return this._Secret;
            }
            set {
                this._Secret = value;
                this._SecretSpecified = true;
            }
        }
        
        // The second mandatory parameter, handled the same way as EdgeClusterPath.
        [global::System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public string ServerAddress {
            get {
                return this._ServerAddress;
            }
            set {
                this._ServerAddress = value;
                this._ServerAddressSpecified = true;
            }
        }
        
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public System.Collections.Generic.List<string> ServerCertificates {
            get {
                return this._ServerCertificates;
            }
            set {
                this._ServerCertificates = value;
                this._ServerCertificatesSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">For maximum fidelity to user input, this class is non-constructive and the constructed object may be in an invalid state. Use the Validate-* cmdlets to verify the object model.</para>
        /// </summary>
        protected override void ProcessRecord() {
            // Names only the source and target types, so no parameter value such as Secret is
            // written to the debug stream here.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.MetadataProxyConfig");
            // Constructor defaults first. Each block below overrides one property only if its flag
            // is set.
            LorvaRio.Nsx.Policy.Model.MetadataProxyConfig result = new LorvaRio.Nsx.Policy.Model.MetadataProxyConfig();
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
            // An omitted -Children leaves whatever the constructor put in Children, while an
            // explicitly bound empty list replaces it.
            if (this._ChildrenSpecified) {
                result.Children = this.Children;
            }
            if (this._CryptoProtocolsSpecified) {
                result.CryptoProtocols = this.CryptoProtocols;
            }
            // For a normally bound call, the mandatory EdgeClusterPath and ServerAddress always
            // pass these two checks.
            if (this._EdgeClusterPathSpecified) {
                result.EdgeClusterPath = this.EdgeClusterPath;
            }
            // Example: -EnableStandbyRelocation $false sets the flag and assigns false, while
            // omitting the parameter skips this line.
            if (this._EnableStandbyRelocationSpecified) {
                result.EnableStandbyRelocation = this.EnableStandbyRelocation;
            }
            if (this._PreferredEdgePathsSpecified) {
                result.PreferredEdgePaths = this.PreferredEdgePaths;
            }
            // The secret is copied into the model unchanged. From here on it travels only inside
            // the result object.
            if (this._SecretSpecified) {
                result.Secret = this.Secret;
            }
            if (this._ServerAddressSpecified) {
                result.ServerAddress = this.ServerAddress;
            }
            if (this._ServerCertificatesSpecified) {
                result.ServerCertificates = this.ServerCertificates;
            }
            // Validation sees the whole assembled object, including any defaults that were not
            // overridden.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationErrors = result.Validate();
            // A null return is treated like an empty one and counts as valid.
            if ((validationErrors != null) 
                        && System.Linq.Enumerable.Any(validationErrors)) {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult error in validationErrors) {
                    // Writes one non-terminating InvalidArgument error per validation result, with
                    // an empty error id and the result as target object.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(error.ErrorMessage), string.Empty, global::System.Management.Automation.ErrorCategory.InvalidArgument, error));
                }
                // Thrown after all messages are written, so the caller sees every problem and
                // receives no object.
                throw new System.ArgumentException();
            }
            else {
                // Only a model that passed validation is emitted.
                this.WriteObject(result);
            }
        }
    }
}
