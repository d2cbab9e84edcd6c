/*
 * Creates an empty IPsec VPN traceflow-observation model, runs its validation and writes it to the
 * pipeline; the cmdlet takes no parameters. If Validate returns any entries, each is reported as
 * an InvalidArgument error and the command then throws, so nothing is output.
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
    [Cmdlet(VerbsData.Initialize, "PolicyTraceflowObservationIpsecVpn", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyTraceflowObservationIpsecVpn))]
    public class InitializePolicyTraceflowObservationIpsecVpn : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyTraceflowObservationIpsecVpn");
            // With no parameters, nothing is copied, and Validate sees the object exactly as its
            // constructor left it.
            LorvaRio.Nsx.Policy.Model.PolicyTraceflowObservationIpsecVpn result = new LorvaRio.Nsx.Policy.Model.PolicyTraceflowObservationIpsecVpn();
            IEnumerable<IValidationResult> validationResult = result.Validate();
            if (validationResult != null && validationResult.Any()){
                foreach(var charge in validationResult) { WriteError(new System.Management.Automation.ErrorRecord(new ArgumentException(charge.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, charge)); }
                throw new ArgumentException();
            }
            WriteObject(result);
        }
        /// <summary>
        /// PowerShell instantiates the cmdlet through this required public parameterless
        /// constructor.
        /// </summary>
        public InitializePolicyTraceflowObservationIpsecVpn()
        {
        }
    }
}
#pragma warning restore
