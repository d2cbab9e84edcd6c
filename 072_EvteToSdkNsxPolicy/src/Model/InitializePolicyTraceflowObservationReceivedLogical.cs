/*
 * Builds a received-logical traceflow-observation model and writes it to the pipeline. The
 * required resource type and the optional IpsecVpn and IpsecVpnPath values reach private fields
 * through setters that also flag them as bound. ProcessRecord transfers only the flagged values
 * onto a new model and validates it. On any validation message it writes one error per message and
 * throws instead of emitting the model.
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
    [Cmdlet(VerbsData.Initialize, "PolicyTraceflowObservationReceivedLogical", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyTraceflowObservationReceivedLogical))]
    public class InitializePolicyTraceflowObservationReceivedLogical : PSCmdlet
    {
        /// <summary>
        /// Each Specified flag starts false and is set only by its property setter. It tells
        /// ProcessRecord whether PowerShell bound the parameter, whatever value was bound.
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
        private bool _IpsecVpnSpecified = false;
        private LorvaRio.Nsx.Policy.Model.TraceflowObservationIpsecVpn _IpsecVpn;
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.TraceflowObservationIpsecVpn IpsecVpn
        {
            get
            {
                return _IpsecVpn;
            }
            set
            {
                _IpsecVpn = value;
                _IpsecVpnSpecified = true;
            }
        }
        /// <summary>
        /// IpsecVpnPath is typed as the PolicyTraceflowObservationIpsecVpn model, not a string, so
        /// callers pass an object, such as the one Initialize-PolicyTraceflowObservationIpsecVpn
        /// writes.
        /// </summary>
        private bool _IpsecVpnPathSpecified = false;
        private LorvaRio.Nsx.Policy.Model.PolicyTraceflowObservationIpsecVpn _IpsecVpnPath;
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.PolicyTraceflowObservationIpsecVpn IpsecVpnPath
        {
            get
            {
                return _IpsecVpnPath;
            }
            set
            {
                _IpsecVpnPath = value;
                _IpsecVpnPathSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyTraceflowObservationReceivedLogical");
            LorvaRio.Nsx.Policy.Model.PolicyTraceflowObservationReceivedLogical result = new LorvaRio.Nsx.Policy.Model.PolicyTraceflowObservationReceivedLogical();
            // Unflagged properties are skipped and stay as the new model left them, so an omitted
            // IpsecVpn is not overwritten with null.
            if (this._ResourceTypeSpecified) {
                result.ResourceType = this.ResourceType;
            }
            if (this._IpsecVpnSpecified) {
                result.IpsecVpn = this.IpsecVpn;
            }
            if (this._IpsecVpnPathSpecified) {
                result.IpsecVpnPath = this.IpsecVpnPath;
            }
            IEnumerable<IValidationResult> validationResult = result.Validate();
            // A null or empty result lets the object through. Otherwise the errors are written
            // first, and the messageless ArgumentException then ends the command, skipping
            // WriteObject.
            if (validationResult != null && validationResult.Any()){
                foreach(var charge in validationResult) { WriteError(new System.Management.Automation.ErrorRecord(new ArgumentException(charge.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, charge)); }
                throw new ArgumentException();
            }
            WriteObject(result);
        }
        public InitializePolicyTraceflowObservationReceivedLogical()
        {
        }
    }
}
#pragma warning restore
