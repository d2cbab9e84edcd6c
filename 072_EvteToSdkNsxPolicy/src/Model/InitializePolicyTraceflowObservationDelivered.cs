/*
 * Builds a delivered traceflow-observation model from a required resource type and an optional
 * VLAN id and parent port path, then writes it to the pipeline. Setters flag which parameters were
 * bound. ProcessRecord copies only the flagged values into a fresh model and validates it. It then
 * either outputs the model, or reports each validation message and throws.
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
    [Cmdlet(VerbsData.Initialize, "PolicyTraceflowObservationDelivered", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyTraceflowObservationDelivered))]
    public class InitializePolicyTraceflowObservationDelivered : PSCmdlet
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
        /// <summary>
        /// VlanId is a long, so an unbound parameter still reads as 0, and this flag separates "not
        /// given" from an explicit 0. Example: with no -VlanId, result.VlanId is left untouched,
        /// while -VlanId 0 writes 0 into the model.
        /// </summary>
        private bool _VlanIdSpecified = false;
        private long _VlanId;
        [Parameter(Mandatory = false)]
        public long VlanId
        {
            get
            {
                return _VlanId;
            }
            set
            {
                _VlanId = value;
                _VlanIdSpecified = true;
            }
        }
        private bool _ParentPortPathSpecified = false;
        private string _ParentPortPath;
        [Parameter(Mandatory = false)]
        public string ParentPortPath
        {
            get
            {
                return _ParentPortPath;
            }
            set
            {
                _ParentPortPath = value;
                _ParentPortPathSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyTraceflowObservationDelivered");
            LorvaRio.Nsx.Policy.Model.PolicyTraceflowObservationDelivered result = new LorvaRio.Nsx.Policy.Model.PolicyTraceflowObservationDelivered();
            // ResourceType is mandatory, so PowerShell binds it before ProcessRecord runs, and
            // this branch is taken on any call that gets past the binder.
            if (this._ResourceTypeSpecified) {
                result.ResourceType = this.ResourceType;
            }
            if (this._VlanIdSpecified) {
                result.VlanId = this.VlanId;
            }
            if (this._ParentPortPathSpecified) {
                result.ParentPortPath = this.ParentPortPath;
            }
            IEnumerable<IValidationResult> validationResult = result.Validate();
            // Validation messages are written one by one as InvalidArgument errors with an empty
            // error id. The exception then ends the command before WriteObject.
            if (validationResult != null && validationResult.Any()){
                foreach(var charge in validationResult) { WriteError(new System.Management.Automation.ErrorRecord(new ArgumentException(charge.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, charge)); }
                throw new ArgumentException();
            }
            WriteObject(result);
        }
        /// <summary>
        /// PowerShell creates cmdlet instances through this public parameterless constructor; all
        /// state comes from parameter binding afterwards.
        /// </summary>
        public InitializePolicyTraceflowObservationDelivered()
        {
        }
    }
}
#pragma warning restore
