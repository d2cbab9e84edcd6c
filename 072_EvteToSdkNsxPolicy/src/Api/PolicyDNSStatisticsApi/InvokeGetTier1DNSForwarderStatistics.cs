/*
 * Runs the Tier1 DNS forwarder statistics query from PowerShell, turning a connection into a
 * PolicyDNSStatisticsApi proxy and writing the single AggregateDNSForwarderStatistics result.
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
    [System.Management.Automation.Cmdlet("Invoke", "GetTier1DNSForwarderStatistics")]
    public class InvokeGetTier1DNSForwarderStatistics : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyDNSStatisticsApi, IServerConnection>
    {
        protected override Bindings.Nsx.Policy.Api.PolicyDNSStatisticsApi CreateApiProxy(IServerConnection server) =>
            new Bindings.Nsx.Policy.Api.PolicyDNSStatisticsApi(server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyDNSStatisticsApi api)
        {
            // Being an iterator, the request is sent only when the sequence is enumerated,
            // yielding one response.
            yield return api.GetTier1DNSForwarderStatistics(Tier1Id, EnforcementPointPath);
        }

        // The global: prefix scopes this variable name to the whole PowerShell session.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // A piped string binds to Tier1Id because of ValueFromPipeline.
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier1Id { get; set; }

        // Optional; an unbound value is null and is forwarded unchanged.
        [Parameter(Mandatory=false)]
        public string EnforcementPointPath { get; set; }
    }
}
