/*
 * Builds a GRE tunnel aggregate traffic statistics model object from cmdlet parameters and writes
 * it to the pipeline. Each parameter setter stores the value and raises a paired Specified flag.
 * ProcessRecord copies across only the flagged values, so an omitted parameter leaves the new
 * object's own starting value in place. The filled object is then validated. Any failures are
 * written as errors, and an ArgumentException ends the command instead of producing output.
 */
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "GreTunnelAggregateTrafficStatistics",
        ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.GreTunnelAggregateTrafficStatistics))]
    public class InitializeGreTunnelAggregateTrafficStatistics : System.Management.Automation.PSCmdlet
    {
        private LorvaRio.Nsx.Policy.Model.AggregateTunnelTrafficStatistics.ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Only the ResourceType setter raises this flag. The parameter is mandatory, so PowerShell
        /// binding supplies a value or stops before ProcessRecord runs, which means the flag is
        /// true by then.
        /// </summary>
        private bool _ResourceTypeSpecified;

        [Parameter(Mandatory=true)]
        public LorvaRio.Nsx.Policy.Model.AggregateTunnelTrafficStatistics.ResourceTypeEnum ResourceType
        {
            get { return this._ResourceType; }
            set { this._ResourceType = value; this._ResourceTypeSpecified = true; }
        }
        private LorvaRio.Nsx.Policy.Model.LogicalRouterPortStatisticsSummary _TrafficSummary;
        /// <summary>
        /// This flag separates an omitted TrafficSummary from one that was explicitly bound, so the
        /// model's own value is overwritten only in the second case.
        /// </summary>
        private bool _TrafficSummarySpecified;

        [Parameter(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.LogicalRouterPortStatisticsSummary TrafficSummary
        {
            get { return this._TrafficSummary; }
            set { this._TrafficSummary = value; this._TrafficSummarySpecified = true; }
        }
        private string _TunnelPolicyPath;
        private bool _TunnelPolicyPathSpecified;

        [Parameter(Mandatory=false)]
        public string TunnelPolicyPath
        {
            get { return this._TunnelPolicyPath; }
            set { this._TunnelPolicyPath = value; this._TunnelPolicyPathSpecified = true; }
        }



        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.GreTunnelAggregateTrafficStatistics");
            LorvaRio.Nsx.Policy.Model.GreTunnelAggregateTrafficStatistics resultObject = new LorvaRio.Nsx.Policy.Model.GreTunnelAggregateTrafficStatistics();
            if (this._ResourceTypeSpecified) 
            { 
                 resultObject.ResourceType = this.ResourceType;
            }
            if (this._TrafficSummarySpecified) 
            { 
                 resultObject.TrafficSummary = this.TrafficSummary;
            }
            if (this._TunnelPolicyPathSpecified) 
            { 
                 resultObject.TunnelPolicyPath = this.TunnelPolicyPath;
            }
            // A null result or an empty sequence counts as valid. Anything else is reported item
            // by item below.
            IEnumerable<IValidationResult> validationResult = resultObject.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // The exception is thrown only after every failure has been written, so the caller
                // sees all messages and no invalid object reaches the pipeline.
                throw new ArgumentException();
            }
            WriteObject(resultObject);
        }
    }
}
