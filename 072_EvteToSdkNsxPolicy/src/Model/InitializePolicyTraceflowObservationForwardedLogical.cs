/*
 * Builds a forwarded-logical traceflow-observation model from a required resource type plus two
 * optional IPsec VPN values, and writes it to the pipeline. Each setter stores its value and marks
 * it bound. ProcessRecord starts from a new model, copies just the marked values and validates the
 * result. It then either outputs the model, or reports every validation message and throws.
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
    [Cmdlet(VerbsData.Initialize, "PolicyTraceflowObservationForwardedLogical", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyTraceflowObservationForwardedLogical))]
    public class InitializePolicyTraceflowObservationForwardedLogical : PSCmdlet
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
        /// IpsecVpn and IpsecVpnPath take different model types, TraceflowObservationIpsecVpn and
        /// PolicyTraceflowObservationIpsecVpn. Both are optional and independent, so either, both
        /// or neither may be passed.
        /// </summary>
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
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyTraceflowObservationForwardedLogical");
            LorvaRio.Nsx.Policy.Model.PolicyTraceflowObservationForwardedLogical result = new LorvaRio.Nsx.Policy.Model.PolicyTraceflowObservationForwardedLogical();
            if (this._ResourceTypeSpecified) {
                result.ResourceType = this.ResourceType;
            }
            // A bound null still sets the flag, so -IpsecVpn $null writes null into the model
            // rather than leaving the property untouched.
            if (this._IpsecVpnSpecified) {
                result.IpsecVpn = this.IpsecVpn;
            }
            if (this._IpsecVpnPathSpecified) {
                result.IpsecVpnPath = this.IpsecVpnPath;
            }
            // The check happens after all the copies, so it sees the combined values; a null or
            // empty result means the object is emitted.
            IEnumerable<IValidationResult> validationResult = result.Validate();
            if (validationResult != null && validationResult.Any()){
                // Each message becomes an ErrorRecord with an empty id, the InvalidArgument
                // category and the validation entry as its target. The ArgumentException that
                // follows has no message and only stops the command.
                foreach(var charge in validationResult) { WriteError(new System.Management.Automation.ErrorRecord(new ArgumentException(charge.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, charge)); }
                throw new ArgumentException();
            }
            WriteObject(result);
        }
        public InitializePolicyTraceflowObservationForwardedLogical()
        {
        }
    }
}
#pragma warning restore
