/*
 * Defines Initialize-CloudNativeDeploymentAction, a cmdlet that wraps a single enum choice in a
 * CloudNativeDeploymentAction model, validates it and emits it. Its output has the type expected
 * by the DeploymentAction parameter of Initialize-CloudNativeDeploymentConfig.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System.Collections.Generic;
    using LorvaRio.Nsx.Policy.Model;
    using System;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Management.Automation;
    
    
    [global::System.Management.Automation.CmdletAttribute("Initialize", "CloudNativeDeploymentAction", ConfirmImpact= global::System.Management.Automation.ConfirmImpact.None)]
    [global::System.Management.Automation.OutputTypeAttribute(new System.Type[] {
                typeof(CloudNativeDeploymentAction)})]
    public class InitializeCloudNativeDeploymentAction : global::System.Management.Automation.PSCmdlet {
        
        // The enum type is nested inside the model this cmdlet builds. PowerShell maps the
        // argument to a member by name, ignoring case, and rejects names that are not members.
        private CloudNativeDeploymentAction.ActionEnum _Action;
        
        private bool _ActionSpecified;
        // Action is mandatory, so the flag is set before ProcessRecord runs. The action is
        // therefore copied even when it is the enum's zero value.
        [global::System.Management.Automation.ParameterAttribute(Mandatory= true)]
        public LorvaRio.Nsx.Policy.Model.CloudNativeDeploymentAction.ActionEnum Action {
            get {
                return this._Action;
            }
            set {
                this._Action = value;
                this._ActionSpecified = true;
            }
        }
        
        protected override void ProcessRecord() {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.CloudNativeDeploymentAction");
            CloudNativeDeploymentAction initializedObject = new CloudNativeDeploymentAction();
            if (this._ActionSpecified) {
                initializedObject.Action = this.Action;
            }
            // With only one property set, this call is the model's one chance to reject the value.
            // Failures are written as errors and then end the call.
            global::System.Collections.Generic.IEnumerable<global::EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationResult = initializedObject.Validate();
            if ((validationResult != null)) {
                if (global::System.Linq.Enumerable.Any(validationResult)) {
                    foreach (global::EvteTo.Binding.OpenApi.Model.Validation.IValidationResult result in validationResult) {
                        base.WriteError(new global::System.Management.Automation.ErrorRecord(new global::System.ArgumentException(result.ErrorMessage), "", global::System.Management.Automation.ErrorCategory.InvalidArgument, result));
                    }
                    throw new global::System.ArgumentException();
                }
            }
            base.WriteObject(initializedObject);
        }
    }
}
