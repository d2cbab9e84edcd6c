/*
 * Exposes the GlobalInfra delete of a Tier0 DNS forwarder as a PowerShell cmdlet that builds the
 * forwarder proxy from a connection, sends the delete and writes nothing.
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
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeletePolicyDnsForwarderOnTier0")]
    public class InvokeGlobalInfraDeletePolicyDnsForwarderOnTier0 : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi, IServerConnection>
    {
        protected override Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi CreateApiProxy(IServerConnection server) =>
            new Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi api)
        {
            // Sent only when enumeration begins; exceptions from the call come out of that first
            // MoveNext, and unenumerated sequences send nothing.
            api.GlobalInfraDeletePolicyDnsForwarderOnTier0(Tier0Id);
            // Yields no items, consistent with the void output type.
            yield break;
        }

        // Names a global-scope PowerShell variable, fixed by the initializer.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // Mandatory; a piped string supplies the Tier0 ID.
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier0Id { get; set; }
    }
}
