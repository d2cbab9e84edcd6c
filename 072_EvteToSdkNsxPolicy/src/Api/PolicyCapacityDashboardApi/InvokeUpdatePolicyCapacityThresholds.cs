/*
 * Updates capacity thresholds through the NSX Policy capacity dashboard API as a PowerShell
 * cmdlet. The threshold list is the only parameter, and it is mandatory and pipeline-bound. A
 * PolicyCapacityDashboardApi proxy sends it, and the API's returned list is written out.
 */
using System.Collections;
using System.Management.Automation;

using System.Collections.Generic;
using EvteTo.Sdk.OpenApi.Cmdlets;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCapacityDashboardApi
{
    [OutputType(new[] { typeof(CapacityThresholdList) })]
    [System.Management.Automation.Cmdlet("Invoke", "UpdatePolicyCapacityThresholds")]
    public class InvokeUpdatePolicyCapacityThresholds : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyCapacityDashboardApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // Piped objects bind as the threshold list and go to the API as the request body.
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.CapacityThresholdList), typeof(LorvaRio.Nsx.Policy.Model.CapacityThresholdListJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.CapacityThresholdList CapacityThresholdList { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyCapacityDashboardApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyCapacityDashboardApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyCapacityDashboardApi api)
        {
            // The returned threshold list is yielded as the one output item once the sequence is
            // enumerated.
            yield return api.UpdatePolicyCapacityThresholds(CapacityThresholdList);
        }
    }
}
