/*
 * Deletes the DNS forwarder on a Tier0 object from PowerShell: a PolicyDnsForwarderApi proxy is
 * built from the connection, the delete is sent, and nothing is written to output.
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
    [System.Management.Automation.Cmdlet("Invoke", "DeletePolicyDnsForwarderOnTier0")]
    public class InvokeDeletePolicyDnsForwarderOnTier0 : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi, IServerConnection>
    {
        protected override Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi CreateApiProxy(IServerConnection server) =>
            new Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi api)
        {
            // Runs on the first MoveNext of the returned sequence, so if the sequence is never
            // enumerated the delete is never sent; an exception from the call surfaces from that
            // MoveNext.
            api.DeletePolicyDnsForwarderOnTier0(Tier0Id);
            // Ends the sequence with no items, matching the void OutputType.
            yield break;
        }

        // The global: prefix names a session-wide PowerShell variable.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // A piped string supplies the Tier0 ID to delete.
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier0Id { get; set; }
    }
}
