/*
 * Builds a dropped-logical traceflow-observation model from its single required resource type and
 * writes it to the pipeline after validation. Binding the parameter flips a flag through the
 * setter, and ProcessRecord copies the value only under that flag. A non-empty validation result
 * turns into one error per message, followed by an exception.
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
    [Cmdlet(VerbsData.Initialize, "PolicyTraceflowObservationDroppedLogical", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyTraceflowObservationDroppedLogical))]
    public class InitializePolicyTraceflowObservationDroppedLogical : PSCmdlet
    {
        private bool _ResourceTypeSpecified = false;
        private LorvaRio.Nsx.Policy.Model.TraceflowObservation.ResourceTypeEnum _ResourceType;
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.TraceflowObservation.ResourceTypeEnum ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyTraceflowObservationDroppedLogical");
            LorvaRio.Nsx.Policy.Model.PolicyTraceflowObservationDroppedLogical result = new LorvaRio.Nsx.Policy.Model.PolicyTraceflowObservationDroppedLogical();
            // Copying only under the flag leaves the model's ResourceType untouched if the setter
            // never ran, instead of writing the enum's default value.
            if (this._ResourceTypeSpecified) {
                result.ResourceType = this.ResourceType;
            }
            IEnumerable<IValidationResult> validationResult = result.Validate();
            // A null result from Validate counts as success. Otherwise every entry is written as
            // an InvalidArgument error before the throw, so no object reaches the pipeline.
            if (validationResult != null && validationResult.Any()){
                foreach(var charge in validationResult) { WriteError(new System.Management.Automation.ErrorRecord(new ArgumentException(charge.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, charge)); }
                throw new ArgumentException();
            }
            WriteObject(result);
        }
        public InitializePolicyTraceflowObservationDroppedLogical()
        {
        }
    }
}
#pragma warning restore
