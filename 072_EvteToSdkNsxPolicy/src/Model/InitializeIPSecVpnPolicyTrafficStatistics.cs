/*
 * Wraps an IPSecVpnTrafficCounters object, given by name or through the pipeline, in a new
 * IPSecVpnPolicyTrafficStatistics model, validates it and writes it out. AggregateTrafficCounters
 * accepts pipeline input, so ProcessRecord runs once per piped counters object and emits one
 * statistics object for each. The Specified flag copies the counters only when the parameter was
 * bound.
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
    [CmdletAttribute("Initialize", "IPSecVpnPolicyTrafficStatistics", ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(IPSecVpnPolicyTrafficStatistics))]
    public class InitializeIPSecVpnPolicyTrafficStatistics : PSCmdlet
    {
        /// <summary>
        /// Binding $null explicitly still runs the setter and sets the flag, so the model receives
        /// null rather than keeping its default.
        /// </summary>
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
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IPSecVpnPolicyTrafficStatistics");
            IPSecVpnPolicyTrafficStatistics vAPIResult = new IPSecVpnPolicyTrafficStatistics();
            if (this._AggregateTrafficCountersSpecified)
            {
                vAPIResult.AggregateTrafficCounters = this.AggregateTrafficCounters;
            }

            IEnumerable<IValidationResult> validationResult = vAPIResult.Validate();
            // Each validation problem is written as its own InvalidArgument error record, and the
            // thrown ArgumentException then stops the pipeline, so later piped inputs are not
            // processed and nothing is written for this one.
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
