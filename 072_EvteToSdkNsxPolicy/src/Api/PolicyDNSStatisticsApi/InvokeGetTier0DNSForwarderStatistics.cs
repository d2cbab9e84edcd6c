/*
 * Exposes the Tier0 DNS forwarder statistics query as a PowerShell cmdlet that builds a
 * PolicyDNSStatisticsApi proxy from a server connection and emits the one
 * AggregateDNSForwarderStatistics object the call returns.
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
    [System.Management.Automation.Cmdlet("Invoke", "GetTier0DNSForwarderStatistics")]
    public class InvokeGetTier0DNSForwarderStatistics : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyDNSStatisticsApi, IServerConnection>
    {
        protected override Bindings.Nsx.Policy.Api.PolicyDNSStatisticsApi CreateApiProxy(IServerConnection server) =>
            new Bindings.Nsx.Policy.Api.PolicyDNSStatisticsApi(server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyDNSStatisticsApi api)
        {
            // As an iterator, this method sends no request until its sequence is enumerated; it
            // then makes one call and yields its response as the single item.
            yield return api.GetTier0DNSForwarderStatistics(Tier0Id, EnforcementPointPath);
        }

        // The global: prefix is PowerShell scope syntax, so the name refers to a session-wide
        // variable.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // Pipeline input binds to this ID, so a piped string supplies Tier0Id.
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier0Id { get; set; }

        // When omitted, this stays null and is passed through as null.
        [Parameter(Mandatory=false)]
        public string EnforcementPointPath { get; set; }
    }
}
