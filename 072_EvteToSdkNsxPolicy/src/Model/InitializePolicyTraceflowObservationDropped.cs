/*
 * Builds a dropped traceflow-observation model whose only input is the required resource type,
 * validates it and writes it to the pipeline, or reports each validation message and throws. The
 * setter flags the bound value, and ProcessRecord copies it only when flagged.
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
    [Cmdlet(VerbsData.Initialize, "PolicyTraceflowObservationDropped", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyTraceflowObservationDropped))]
    public class InitializePolicyTraceflowObservationDropped : PSCmdlet
    {
        /// <summary>
        /// True once the ResourceType setter runs; because the parameter is mandatory, binding
        /// normally sets it before ProcessRecord.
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
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyTraceflowObservationDropped");
            LorvaRio.Nsx.Policy.Model.PolicyTraceflowObservationDropped result = new LorvaRio.Nsx.Policy.Model.PolicyTraceflowObservationDropped();
            if (this._ResourceTypeSpecified) {
                result.ResourceType = this.ResourceType;
            }
            // Validate runs after the copy, so it checks the object exactly as it would be
            // emitted; any message blocks output.
            IEnumerable<IValidationResult> validationResult = result.Validate();
            // The errors are non-terminating, so all messages are reported before the final throw
            // stops the command.
            if (validationResult != null && validationResult.Any()){
                foreach(var charge in validationResult) { WriteError(new System.Management.Automation.ErrorRecord(new ArgumentException(charge.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, charge)); }
                throw new ArgumentException();
            }
            WriteObject(result);
        }
        public InitializePolicyTraceflowObservationDropped()
        {
        }
    }
}
#pragma warning restore
