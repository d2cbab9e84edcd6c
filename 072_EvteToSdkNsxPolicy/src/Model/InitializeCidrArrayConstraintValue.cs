/*
 * Defines the cmdlet Initialize-CidrArrayConstraintValue, which builds a CidrArrayConstraintValue
 * from a resource type and a list of strings, validates it and writes it out. The setters record
 * which parameters were bound, and ProcessRecord copies just those onto a new model. Any
 * validation result turns into error records followed by a terminating ArgumentException.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System.Collections.Generic;
    using LorvaRio.Nsx.Policy.Model;
    using System;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Management.Automation;
    
    
    [global::System.Management.Automation.CmdletAttribute("Initialize", "CidrArrayConstraintValue", ConfirmImpact= global::System.Management.Automation.ConfirmImpact.None)]
    [global::System.Management.Automation.OutputTypeAttribute(new System.Type[] {
                typeof(CidrArrayConstraintValue)})]
    public class InitializeCidrArrayConstraintValue : global::System.Management.Automation.PSCmdlet {
        
        // The resource type is the enum nested in ConstraintValue, not one declared in this class.
        // PowerShell converts a string argument to an enum member by name and fails binding for a
        // name that is not a member.
        private ConstraintValue.ResourceTypeEnum _ResourceType;
        
        private bool _ResourceTypeSpecified;
        
        private System.Collections.Generic.List<string> _Values;
        
        private bool _ValuesSpecified;
        [global::System.Management.Automation.ParameterAttribute(Mandatory= true)]
        public LorvaRio.Nsx.Policy.Model.ConstraintValue.ResourceTypeEnum ResourceType {
            get {
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }
        // Values is mandatory, so by default PowerShell refuses null and an empty list here. An
        // array of two strings is converted during binding to a List<string> with two items.
        [global::System.Management.Automation.ParameterAttribute(Mandatory= true)]
        public System.Collections.Generic.List<string> Values {
            get {
                return this._Values;
            }
            set {
                this._Values = value;
                this._ValuesSpecified = true;
            }
        }
        
        protected override void ProcessRecord() {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.CidrArrayConstraintValue");
            CidrArrayConstraintValue initializedObject = new CidrArrayConstraintValue();
            if (this._ResourceTypeSpecified) {
                initializedObject.ResourceType = this.ResourceType;
            }
            if (this._ValuesSpecified) {
                initializedObject.Values = this.Values;
            }
            // This cmdlet does not check the format of each string in Values. Only the results
            // returned by Validate decide whether the object is accepted.
            global::System.Collections.Generic.IEnumerable<global::EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationResult = initializedObject.Validate();
            if ((validationResult != null)) {
                if (global::System.Linq.Enumerable.Any(validationResult)) {
                    foreach (global::EvteTo.Binding.OpenApi.Model.Validation.IValidationResult result in validationResult) {
                        base.WriteError(new global::System.Management.Automation.ErrorRecord(new global::System.ArgumentException(result.ErrorMessage), "", global::System.Management.Automation.ErrorCategory.InvalidArgument, result));
                    }
                    // This is thrown after every result has been reported, so the object is never
                    // written when validation fails.
                    throw new global::System.ArgumentException();
                }
            }
            base.WriteObject(initializedObject);
        }
    }
}
