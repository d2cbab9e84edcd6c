/*
 * Exposes the GlobalInfra variant of the Tier0 DNS forwarder statistics query as a PowerShell
 * cmdlet: it builds the statistics proxy from the connection and emits the single
 * AggregateDNSForwarderStatistics result.
 */
using System;
using System.Collections;
using System.Net.Http;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDNSStatisticsApi
{
    [OutputType(new Type[] { typeof(AggregateDNSForwarderStatistics) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetTier0DNSForwarderStatistics")]
    public class InvokeGlobalInfraGetTier0DNSForwarderStatistics : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyDNSStatisticsApi, IServerConnection>
    {
        protected override Bindings.Nsx.Policy.Api.PolicyDNSStatisticsApi CreateApiProxy(IServerConnection server) =>
            new Bindings.Nsx.Policy.Api.PolicyDNSStatisticsApi(server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyDNSStatisticsApi api)
        {
            // The GlobalInfra method takes the same two arguments as the plain Tier0 call; as an
            // iterator it sends the request only on enumeration and yields one item.
            yield return api.GlobalInfraGetTier0DNSForwarderStatistics(Tier0Id, EnforcementPointPath);
        }

        // The global: prefix points this at a session-wide PowerShell variable.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // A piped string binds here as the Tier0 ID.
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier0Id { get; set; }

        // Passed through as null when not supplied.
        [Parameter(Mandatory=false)]
        public string EnforcementPointPath { get; set; }
    }
}
