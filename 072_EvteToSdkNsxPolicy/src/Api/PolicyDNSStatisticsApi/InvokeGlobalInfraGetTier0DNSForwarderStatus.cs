/*
 * Runs the GlobalInfra Tier0 DNS forwarder status query from PowerShell, creating a
 * PolicyDNSStatisticsApi proxy from the connection and writing out the one
 * AggregateDNSForwarderStatus returned.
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
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetTier0DNSForwarderStatus")]
    public class InvokeGlobalInfraGetTier0DNSForwarderStatus : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyDNSStatisticsApi, IServerConnection>
    {
        protected override Bindings.Nsx.Policy.Api.PolicyDNSStatisticsApi CreateApiProxy(IServerConnection server) =>
            new Bindings.Nsx.Policy.Api.PolicyDNSStatisticsApi(server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyDNSStatisticsApi api)
        {
            // Deferred by the iterator: the GlobalInfra call runs when enumeration begins and its
            // response is the sole yielded value.
            yield return api.GlobalInfraGetTier0DNSForwarderStatus(Tier0Id, EnforcementPointPath);
        }

        // The global: scope prefix makes this a session-wide variable name.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // Mandatory, and filled from a piped string when one arrives on the pipeline.
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier0Id { get; set; }

        // Null when omitted; no default is substituted here.
        [Parameter(Mandatory=false)]
        public string EnforcementPointPath { get; set; }
    }
}
