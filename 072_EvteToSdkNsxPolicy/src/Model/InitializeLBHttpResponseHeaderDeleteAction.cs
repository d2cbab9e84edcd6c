/*
 * Builds an LBHttpResponseHeaderDeleteAction from its two mandatory parameters, Type and
 * HeaderName, and writes it to the pipeline after model validation. The setters record that each
 * value was bound. ProcessRecord copies the flagged values onto a new object, validates it, and on
 * failure reports every error and then throws instead of emitting the object.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Nsx.Policy.Model;
    
    
    /// <summary>
    /// <p>Initialize a LBHttpResponseHeaderDeleteAction</p>
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "LBHttpResponseHeaderDeleteAction", ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {
                typeof(LBHttpResponseHeaderDeleteAction)})]
    public class InitializeLBHttpResponseHeaderDeleteAction : PSCmdlet {
        
        private LBRuleAction.TypeEnum _Type;
        
        // Raised by the Type setter. Because Type is mandatory, PowerShell binding sets this flag
        // before ProcessRecord on a normal invocation; the check there only makes a difference
        // when the setter was never called.
        private bool _TypeSpecified;
        
        private string _HeaderName;
        
        private bool _HeaderNameSpecified;
        
        [Parameter(Mandatory=true)]
        public LBRuleAction.TypeEnum Type {
            get {
                return this._Type;
            }
            set {
                this._Type = value;
                this._TypeSpecified = true;
            }
        }
        
        [Parameter(Mandatory=true)]
        public string HeaderName {
            get {
                return this._HeaderName;
            }
            set {
                this._HeaderName = value;
                this._HeaderNameSpecified = true;
            }
        }
        
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBHttpResponseHeaderDeleteAction") ;
            LBHttpResponseHeaderDeleteAction output = new LBHttpResponseHeaderDeleteAction();
            if (this._TypeSpecified) {
                output.Type = this.Type;
            }
            if (this._HeaderNameSpecified) {
                output.HeaderName = this.HeaderName;
            }
            // A null or empty result from Validate means the object passes. Any entry sends
            // control down the error path below.
            IEnumerable<IValidationResult> validationErrors = output.Validate();
            if (((validationErrors != null) 
                        && validationErrors.Any())) {
                foreach (IValidationResult err in validationErrors) {
                    this.WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                // Thrown only after every validation error has been written, so the caller sees
                // each message before the terminating exception stops the cmdlet.
                throw new System.ArgumentException();
            }
            this.WriteObject(output);
        }
    }
}
