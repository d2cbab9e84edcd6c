/*
 * Wraps the Tier0 DNS forwarder status query in a PowerShell cmdlet: the proxy is built from the
 * connection's client and configuration, and the one AggregateDNSForwarderStatus returned is
 * emitted.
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
    [System.Management.Automation.Cmdlet("Invoke", "GetTier0DNSForwarderStatus")]
    public class InvokeGetTier0DNSForwarderStatus : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyDNSStatisticsApi, IServerConnection>
    {
        protected override Bindings.Nsx.Policy.Api.PolicyDNSStatisticsApi CreateApiProxy(IServerConnection server) =>
            new Bindings.Nsx.Policy.Api.PolicyDNSStatisticsApi(server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyDNSStatisticsApi api)
        {
            // The iterator defers the request until enumeration starts, then yields exactly one
            // status object.
            yield return api.GetTier0DNSForwarderStatus(Tier0Id, EnforcementPointPath);
        }

        // Fixed by the initializer; the global: scope prefix makes it name a session-wide
        // PowerShell variable.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // Mandatory, so PowerShell prompts or fails binding if no ID is given or piped.
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier0Id { get; set; }

        // Unset means null reaches the API call.
        [Parameter(Mandatory=false)]
        public string EnforcementPointPath { get; set; }
    }
}
