/*
 * Deletes a DNS forwarder zone by ID from PowerShell, building a PolicyDnsForwarderApi proxy from
 * the connection and producing no pipeline output.
 */
using System;
using System.Collections;
using System.Net.Http;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi
{
    [OutputType(new Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "DeletePolicyDnsForwarderZone")]
    public class InvokeDeletePolicyDnsForwarderZone : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi, IServerConnection>
    {
        protected override Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi CreateApiProxy(IServerConnection server) =>
            new Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi api)
        {
            // The delete is issued when the iterator is first advanced; a never-enumerated
            // sequence sends nothing, and failures surface from that first advance.
            api.DeletePolicyDnsForwarderZone(DnsForwarderZoneId);
            // Finishes with zero items, matching OutputType void.
            yield break;
        }

        // The global: prefix makes this name session-wide.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // A piped string binds here as the zone ID to remove.
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string DnsForwarderZoneId { get; set; }
    }
}
