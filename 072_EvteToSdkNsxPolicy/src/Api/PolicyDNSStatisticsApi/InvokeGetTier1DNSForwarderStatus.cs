/*
 * Fetches Tier1 DNS forwarder status through a PowerShell cmdlet that builds a
 * PolicyDNSStatisticsApi proxy per connection and outputs the one AggregateDNSForwarderStatus
 * returned.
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
    [OutputType(new Type[] { typeof(AggregateDNSForwarderStatus) })]
    [System.Management.Automation.Cmdlet("Invoke", "GetTier1DNSForwarderStatus")]
    public class InvokeGetTier1DNSForwarderStatus : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyDNSStatisticsApi, IServerConnection>
    {
        protected override Bindings.Nsx.Policy.Api.PolicyDNSStatisticsApi CreateApiProxy(IServerConnection server) =>
            new Bindings.Nsx.Policy.Api.PolicyDNSStatisticsApi(server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyDNSStatisticsApi api)
        {
            // Nothing is requested until the iterator is enumerated; the single response then
            // becomes the only output item.
            yield return api.GetTier1DNSForwarderStatus(Tier1Id, EnforcementPointPath);
        }

        // Scope-qualified with global:, so it names a session-wide variable.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // Mandatory and pipeline-bindable, so Tier1Id can come from a piped string.
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier1Id { get; set; }

        // Left null when the caller omits it.
        [Parameter(Mandatory=false)]
        public string EnforcementPointPath { get; set; }
    }
}
