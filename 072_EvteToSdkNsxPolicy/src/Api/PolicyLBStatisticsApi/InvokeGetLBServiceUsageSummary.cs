/*
 * Runs the load-balancer usage summary query, which takes no service identifier. CallApiProxy
 * passes only IncludeUsages to GetLBServiceUsageSummary and yields the response once the sequence
 * is enumerated.
 */
using System;
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLBStatisticsApi
{
    /// <summary>
    /// IncludeUsages is optional but still accepts pipeline input. As a nullable bool it has three
    /// states, and null is forwarded as it is rather than turned into false.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetLBServiceUsageSummary", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LBServiceUsageSummary))]
    public class InvokeGetLBServiceUsageSummary
        : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyLBStatisticsApi, IServerConnection>
    {
        // Flag to indicate if lb services usage need to be included in the response
        [Parameter(
            Mandatory = false,
            ValueFromPipeline = true
        )]
        public System.Nullable<System.Boolean> IncludeUsages { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyLBStatisticsApi CreateApiProxy(IServerConnection server) =>
            new LorvaRio.Nsx.Policy.Api.PolicyLBStatisticsApi(server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyLBStatisticsApi api)
        {
            yield return api.GetLBServiceUsageSummary(IncludeUsages);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
