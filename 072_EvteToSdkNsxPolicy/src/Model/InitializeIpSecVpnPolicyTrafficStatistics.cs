/*
 * Builds an IpSecVpnPolicyTrafficStatistics model around an IPSecVpnTrafficCounters object, given
 * by name or through the pipeline, validates it and writes it out. ProcessRecord runs once per
 * piped counters object and emits one model for each. The Specified flag ensures the counters are
 * assigned only when the parameter was bound, even when the bound value is null.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Sdk.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// PowerShell command names are case-insensitive, so without the trailing 2 this noun would
    /// equal that of the cmdlet building IPSecVpnPolicyTrafficStatistics; the suffix keeps the two
    /// commands distinct.
    /// </summary>
    [CmdletAttribute("Initialize", "IpSecVpnPolicyTrafficStatistics2", ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(IpSecVpnPolicyTrafficStatistics))]
    public class InitializeIpSecVpnPolicyTrafficStatistics : PSCmdlet
    {
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public IPSecVpnTrafficCounters AggregateTrafficCounters
        {
            get
            {
                return this._AggregateTrafficCounters;
            }

            set
            {
                this._AggregateTrafficCounters = value;
                this._AggregateTrafficCountersSpecified = true;
            }
        }

        private IPSecVpnTrafficCounters _AggregateTrafficCounters;

        private bool _AggregateTrafficCountersSpecified;

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IpSecVpnPolicyTrafficStatistics");
            IpSecVpnPolicyTrafficStatistics vAPIResult = new IpSecVpnPolicyTrafficStatistics();
            if (this._AggregateTrafficCountersSpecified)
            {
                vAPIResult.AggregateTrafficCounters = this.AggregateTrafficCounters;
            }

            IEnumerable<IValidationResult> validationResult = vAPIResult.Validate();
            // Every validation problem is written as its own InvalidArgument error. The thrown
            // ArgumentException then stops the pipeline, so this input produces no object and
            // later piped inputs are not processed.
            if (validationResult != null && validationResult.Any())
            {
                foreach (var validation in validationResult)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(validation.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validation));
                }

                throw new System.ArgumentException();
            }

            this.WriteObject(vAPIResult);
        }
    }
}
