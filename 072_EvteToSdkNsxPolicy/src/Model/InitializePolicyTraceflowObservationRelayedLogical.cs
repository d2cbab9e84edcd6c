/*
 * Builds a relayed-logical traceflow-observation model from one required resource type, validates
 * it and writes it to the pipeline. The setter marks the parameter bound, and ProcessRecord copies
 * it only when marked. Any validation entries are reported as errors before an exception stops the
 * command.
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
    [Cmdlet(VerbsData.Initialize, "PolicyTraceflowObservationRelayedLogical", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyTraceflowObservationRelayedLogical))]
    public class InitializePolicyTraceflowObservationRelayedLogical : PSCmdlet
    {
        /// <summary>
        /// Stays false until the ResourceType setter runs during parameter binding. ProcessRecord
        /// uses this flag rather than the enum value, because the enum's default cannot show
        /// whether a value was passed.
        /// </summary>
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
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyTraceflowObservationRelayedLogical");
            LorvaRio.Nsx.Policy.Model.PolicyTraceflowObservationRelayedLogical result = new LorvaRio.Nsx.Policy.Model.PolicyTraceflowObservationRelayedLogical();
            if (this._ResourceTypeSpecified) {
                result.ResourceType = this.ResourceType;
            }
            IEnumerable<IValidationResult> validationResult = result.Validate();
            // Each validation entry is written as a separate InvalidArgument error, so callers see
            // all the messages, not just the first, before the throw.
            if (validationResult != null && validationResult.Any()){
                foreach(var charge in validationResult) { WriteError(new System.Management.Automation.ErrorRecord(new ArgumentException(charge.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, charge)); }
                throw new ArgumentException();
            }
            WriteObject(result);
        }
        public InitializePolicyTraceflowObservationRelayedLogical()
        {
        }
    }
}
#pragma warning restore
