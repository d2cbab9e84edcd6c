/*
 * Implements the Initialize-ManagementConfig cmdlet, which turns bound parameters into a
 * ManagementConfig model object. Each setter records the value and a Specified flag. ProcessRecord
 * copies only the flagged values onto a new model and validates it. It then writes the object, or
 * reports each validation message as an error and throws.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    
    
    /// <summary>
    /// <para type="description">Management network configuration for clusters. All FQDN target objects can be be configured to publish their FQDNs</para>
    /// </summary>
    [global::System.Management.Automation.CmdletAttribute("Initialize", "ManagementConfig", ConfirmImpact=global::System.Management.Automation.ConfirmImpact.None)]
    [global::System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(LorvaRio.Nsx.Policy.Model.ManagementConfig)})]
    public class InitializeManagementConfig : global::System.Management.Automation.PSCmdlet {
        
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        
        private bool _SelfSpecified;
        
        private int _Revision;
        
        private bool _RevisionSpecified;
        
        // Defaults to false, so only _PublishFqdnsSpecified distinguishes a bound $false from an
        // omitted value.
        private bool _PublishFqdns;
        
        private bool _PublishFqdnsSpecified;
        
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
        
        // Mandatory, so PowerShell requires it before ProcessRecord runs. Because it is a bool
        // rather than a switch, it needs an explicit argument such as -PublishFqdns $false.
        [global::System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public bool PublishFqdns {
            get {
                return this._PublishFqdns;
            }
            set {
                this._PublishFqdns = value;
                this._PublishFqdnsSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">For maximum fidelity to user input, this class is non-constructive and the constructed object may be in an invalid state. Use the Validate-* cmdlets to verify the object model.</para>
        /// </summary>
        protected override void ProcessRecord() {
            // Shown only with debug output enabled.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ManagementConfig");
            // Model defaults apply to every property whose flag stays false.
            LorvaRio.Nsx.Policy.Model.ManagementConfig result = new LorvaRio.Nsx.Policy.Model.ManagementConfig();
            if (this._SelfSpecified) {
                result.Self = this.Self;
            }
            if (this._RevisionSpecified) {
                result.Revision = this.Revision;
            }
            // Because PublishFqdns is mandatory, normal binding sets this flag, so even a false
            // value is assigned to the model.
            if (this._PublishFqdnsSpecified) {
                result.PublishFqdns = this.PublishFqdns;
            }
            // A null or empty result means the object is written. Any result at all means error
            // records are written and then an exception is thrown.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationErrors = result.Validate();
            if ((validationErrors != null) 
                        && System.Linq.Enumerable.Any(validationErrors)) {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult error in validationErrors) {
                    // Writes one InvalidArgument error record per validation result, with that
                    // result as the target object.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(error.ErrorMessage), string.Empty, global::System.Management.Automation.ErrorCategory.InvalidArgument, error));
                }
                // Terminating exception without a message. The details are in the error records
                // written just before it.
                throw new System.ArgumentException();
            }
            else {
                this.WriteObject(result);
            }
        }
    }
}
