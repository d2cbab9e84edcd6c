/*
 * Deletes a DNS forwarder zone through the GlobalInfra API from PowerShell: the forwarder proxy is
 * built from the connection, the delete is sent by zone ID, and nothing is output.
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
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeletePolicyDnsForwarderZone")]
    public class InvokeGlobalInfraDeletePolicyDnsForwarderZone : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi, IServerConnection>
    {
        protected override Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi CreateApiProxy(IServerConnection server) =>
            new Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi api)
        {
            // Issued on the first advance of the returned sequence; if no one enumerates it, no
            // delete happens, and call failures surface from that advance.
            api.GlobalInfraDeletePolicyDnsForwarderZone(DnsForwarderZoneId);
            // The sequence ends with no items, in line with the void output type.
            yield break;
        }

        // Scope-qualified with global:, naming a session-wide variable.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // Mandatory; a piped string binds as the zone ID.
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string DnsForwarderZoneId { get; set; }
    }
}
