/*
 * Builds a time-interval model object from two required string parameters and writes it to the
 * pipeline. Each property setter records that its parameter was bound. ProcessRecord copies only
 * the bound values into a new model and runs the model's Validate method. It then either emits the
 * object, or reports every validation message and stops with an exception.
 */
using System;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.VimAutomation.Sdk.Util10;
using LorvaRio.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "PolicyTimeIntervalValue", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyTimeIntervalValue))]
    public class InitializePolicyTimeIntervalValue : PSCmdlet
    {
        /// <summary>
        /// Only the EndInterval setter sets this, so it is true exactly when PowerShell bound that
        /// parameter; ProcessRecord reads it to decide whether to copy the value.
        /// </summary>
        private bool _EndIntervalSpecified = false;
        private string _EndInterval;
        [Parameter(Mandatory = true)]
        public string EndInterval
        {
            get
            {
                return _EndInterval;
            }
            set
            {
                _EndInterval = value;
                _EndIntervalSpecified = true;
            }
        }
        private bool _StartIntervalSpecified = false;
        private string _StartInterval;
        [Parameter(Mandatory = true)]
        public string StartInterval
        {
            get
            {
                return _StartInterval;
            }
            set
            {
                _StartInterval = value;
                _StartIntervalSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyTimeIntervalValue");
            LorvaRio.Nsx.Policy.Model.PolicyTimeIntervalValue result = new LorvaRio.Nsx.Policy.Model.PolicyTimeIntervalValue();
            if (this._EndIntervalSpecified) {
                result.EndInterval = this.EndInterval;
            }
            if (this._StartIntervalSpecified) {
                result.StartInterval = this.StartInterval;
            }
            IEnumerable<IValidationResult> validationResult = result.Validate();
            // Each validation message becomes its own non-terminating error, with the validation
            // entry as its target. The bare ArgumentException then ends the command, so
            // WriteObject is never reached for an object that fails validation. A null or empty
            // result lets the object through.
            if (validationResult != null && validationResult.Any()){
                foreach(var charge in validationResult) { WriteError(new System.Management.Automation.ErrorRecord(new ArgumentException(charge.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, charge)); }
                throw new ArgumentException();
            }
            WriteObject(result);
        }
        public InitializePolicyTimeIntervalValue()
        {
        }
    }
}
#pragma warning restore
