/*
 * Builds an LBHttpResponseHeaderRewriteAction from the mandatory Type, HeaderName and HeaderValue
 * parameters and writes it to the pipeline. Each setter stores its value and raises a Specified
 * flag. ProcessRecord copies the flagged values onto a new object and runs Validate. On any
 * failure it writes one error record per result and throws, so nothing is emitted.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Nsx.Policy.Model;
    
    
    /// <summary>
    /// <p>Initialize a LBHttpResponseHeaderRewriteAction</p>
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "LBHttpResponseHeaderRewriteAction", ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {
                typeof(LBHttpResponseHeaderRewriteAction)})]
    public class InitializeLBHttpResponseHeaderRewriteAction : PSCmdlet {
        
        private LBRuleAction.TypeEnum _Type;
        
        private bool _TypeSpecified;
        
        private string _HeaderName;
        
        private bool _HeaderNameSpecified;
        
        // Because HeaderValue is mandatory and has no AllowNull or AllowEmptyString attribute,
        // PowerShell binding rejects a null or empty string before this setter ever runs.
        private string _HeaderValue;
        
        private bool _HeaderValueSpecified;
        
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
        
        [Parameter(Mandatory=true)]
        public string HeaderValue {
            get {
                return this._HeaderValue;
            }
            set {
                this._HeaderValue = value;
                this._HeaderValueSpecified = true;
            }
        }
        
        // Only flagged parameters are copied. Each if block assigns a separate property, so the
        // order of the blocks does not affect the result.
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBHttpResponseHeaderRewriteAction") ;
            LBHttpResponseHeaderRewriteAction output = new LBHttpResponseHeaderRewriteAction();
            if (this._TypeSpecified) {
                output.Type = this.Type;
            }
            if (this._HeaderNameSpecified) {
                output.HeaderName = this.HeaderName;
            }
            if (this._HeaderValueSpecified) {
                output.HeaderValue = this.HeaderValue;
            }
            // Validate sees the complete object. A null result or an empty sequence lets it
            // through to WriteObject.
            IEnumerable<IValidationResult> validationErrors = output.Validate();
            if (((validationErrors != null) 
                        && validationErrors.Any())) {
                foreach (IValidationResult err in validationErrors) {
                    // The ArgumentException carries the model's message, and the validation result
                    // is attached as the target object so the caller can inspect which check
                    // failed.
                    this.WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                throw new System.ArgumentException();
            }
            this.WriteObject(output);
        }
    }
}
