/*
 * Defines Initialize-CipherSuite, a cmdlet that turns a name and an on/off flag into a CipherSuite
 * model, runs the model's Validate and writes the object when no results come back. Both
 * parameters are mandatory, so binding sets both flags before ProcessRecord copies the values.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System.Collections.Generic;
    using LorvaRio.Nsx.Policy.Model;
    using System;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Management.Automation;
    
    
    [global::System.Management.Automation.CmdletAttribute("Initialize", "CipherSuite", ConfirmImpact= global::System.Management.Automation.ConfirmImpact.None)]
    [global::System.Management.Automation.OutputTypeAttribute(new System.Type[] {
                typeof(CipherSuite)})]
    public class InitializeCipherSuite : global::System.Management.Automation.PSCmdlet {
        
        private bool _Enabled;
        
        private bool _EnabledSpecified;
        
        private string _Name;
        
        private bool _NameSpecified;
        // Enabled is a bool, not a switch, so the caller must pass a value such as $true or
        // $false. $false is still copied, because the setter raises the flag.
        [global::System.Management.Automation.ParameterAttribute(Mandatory= true)]
        public bool Enabled {
            get {
                return this._Enabled;
            }
            set {
                this._Enabled = value;
                this._EnabledSpecified = true;
            }
        }
        // Name is mandatory, so null and empty names are refused at binding. Whether a name is
        // acceptable beyond that is decided by Validate.
        [global::System.Management.Automation.ParameterAttribute(Mandatory= true)]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
                this._NameSpecified = true;
            }
        }
        
        protected override void ProcessRecord() {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.CipherSuite");
            // A new model is made for each record, and both values are then copied because binding
            // has already set both flags.
            CipherSuite initializedObject = new CipherSuite();
            if (this._EnabledSpecified) {
                initializedObject.Enabled = this.Enabled;
            }
            if (this._NameSpecified) {
                initializedObject.Name = this.Name;
            }
            global::System.Collections.Generic.IEnumerable<global::EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationResult = initializedObject.Validate();
            if ((validationResult != null)) {
                if (global::System.Linq.Enumerable.Any(validationResult)) {
                    foreach (global::EvteTo.Binding.OpenApi.Model.Validation.IValidationResult result in validationResult) {
                        // One error record is written per validation result, with the result as
                        // its target object.
                        base.WriteError(new global::System.Management.Automation.ErrorRecord(new global::System.ArgumentException(result.ErrorMessage), "", global::System.Management.Automation.ErrorCategory.InvalidArgument, result));
                    }
                    // The exception ends the command after reporting, so a failing suite is never
                    // emitted.
                    throw new global::System.ArgumentException();
                }
            }
            base.WriteObject(initializedObject);
        }
    }
}
