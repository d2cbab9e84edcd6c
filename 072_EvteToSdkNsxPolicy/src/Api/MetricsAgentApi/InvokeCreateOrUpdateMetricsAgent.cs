namespace EvteTo.Sdk.Nsx.Policy.Api.MetricsAgentApi
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// PUT /infra/sites/agents/metrics
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateMetricsAgent")]
    [OutputType(typeof(MetricsAgent))]
    public class InvokeCreateOrUpdateMetricsAgent : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.MetricsAgentApi, IServerConnection>
    {
        /// <summary>
        /// Required, and it may arrive from the pipeline. It is sent as the request body.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public MetricsAgent MetricsAgent { get; set; }

        /// <summary>
        /// Every cmdlet here uses the same global variable name, so all of them resolve the same
        /// default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override global::LorvaRio.Nsx.Policy.Api.MetricsAgentApi CreateApiProxy(IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.MetricsAgentApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.MetricsAgentApi api)
        {
            // This is an iterator, so the PUT is sent only when the sequence is enumerated. The
            // returned agent is its single item.
            yield return api.CreateOrUpdateMetricsAgent(
                metricsAgent: MetricsAgent);
        }
    }
}
