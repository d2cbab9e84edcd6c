/*
 * Builds an LBHttpResponseHeaderCondition model object from PowerShell parameters and writes it to
 * the pipeline. Each property setter stores its value and raises a matching Specified flag.
 * ProcessRecord then copies onto a fresh object only the values whose flag is raised, and runs the
 * model's Validate. It either reports every validation failure and throws, or emits the finished
 * object.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Nsx.Policy.Model;
    
    
    /// <summary>
    /// <p>Initialize a LBHttpResponseHeaderCondition</p>
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "LBHttpResponseHeaderCondition", ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {
                typeof(LBHttpResponseHeaderCondition)})]
    public class InitializeLBHttpResponseHeaderCondition : PSCmdlet {
        
        // Each backing field is paired with a Specified flag because a bool or enum field cannot,
        // by itself, tell an unbound parameter from one passed with its default value.
        private bool _Inverse;
        
        private bool _InverseSpecified;
        
        private LBRuleCondition.TypeEnum _Type;
        
        private bool _TypeSpecified;
        
        private bool _CaseSensitive;
        
        private bool _CaseSensitiveSpecified;
        
        private string _HeaderName;
        
        private bool _HeaderNameSpecified;
        
        private string _HeaderValue;
        
        private bool _HeaderValueSpecified;
        
        private LBHttpResponseHeaderCondition.MatchTypeEnum _MatchType;
        
        private bool _MatchTypeSpecified;
        
        // For example, -Inverse $false leaves _Inverse at false, the same as the field's default,
        // but it also raises _InverseSpecified, so ProcessRecord still copies the explicit false
        // onto the output.
        [Parameter(Mandatory=false)]
        public bool Inverse {
            get {
                return this._Inverse;
            }
            set {
                this._Inverse = value;
                this._InverseSpecified = true;
            }
        }
        
        // Type, HeaderName and HeaderValue are mandatory, so on a normal invocation PowerShell
        // binds them, prompting or failing first, before ProcessRecord runs.
        [Parameter(Mandatory=true)]
        public LBRuleCondition.TypeEnum Type {
            get {
                return this._Type;
            }
            set {
                this._Type = value;
                this._TypeSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public bool CaseSensitive {
            get {
                return this._CaseSensitive;
            }
            set {
                this._CaseSensitive = value;
                this._CaseSensitiveSpecified = true;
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
        
        [Parameter(Mandatory=false)]
        public LBHttpResponseHeaderCondition.MatchTypeEnum MatchType {
            get {
                return this._MatchType;
            }
            set {
                this._MatchType = value;
                this._MatchTypeSpecified = true;
            }
        }
        
        // A new output object is built on each call, so the result reflects only the parameter
        // values bound at that point.
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBHttpResponseHeaderCondition") ;
            LBHttpResponseHeaderCondition output = new LBHttpResponseHeaderCondition();
            // An unflagged property is not assigned, so it keeps whatever value the model's
            // constructor gave it instead of the backing field's default.
            if (this._InverseSpecified) {
                output.Inverse = this.Inverse;
            }
            if (this._TypeSpecified) {
                output.Type = this.Type;
            }
            if (this._CaseSensitiveSpecified) {
                output.CaseSensitive = this.CaseSensitive;
            }
            if (this._HeaderNameSpecified) {
                output.HeaderName = this.HeaderName;
            }
            if (this._HeaderValueSpecified) {
                output.HeaderValue = this.HeaderValue;
            }
            if (this._MatchTypeSpecified) {
                // MatchType is wrapped in a Nullable for the model property, and the wrap happens
                // only when the parameter was actually bound.
                output.MatchType = new System.Nullable<LBHttpResponseHeaderCondition.MatchTypeEnum>(this.MatchType);
            }
            // Validate sees the whole assembled object. A null result is treated the same as an
            // empty sequence and lets the object through.
            IEnumerable<IValidationResult> validationErrors = output.Validate();
            if (((validationErrors != null) 
                        && validationErrors.Any())) {
                foreach (IValidationResult err in validationErrors) {
                    // Each failure becomes a non-terminating error record with an empty error id,
                    // category InvalidArgument, and the validation result itself as the target
                    // object.
                    this.WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                // This is thrown only after every error has been written, so an object that fails
                // validation is never sent to the pipeline.
                throw new System.ArgumentException();
            }
            this.WriteObject(output);
        }
    }
}
