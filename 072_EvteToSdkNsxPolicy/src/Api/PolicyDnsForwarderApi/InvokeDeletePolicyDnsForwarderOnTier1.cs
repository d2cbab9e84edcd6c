/*
 * Removes the DNS forwarder on a Tier1 object through a PowerShell cmdlet that builds the
 * forwarder proxy from a connection, issues the delete and emits no output.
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
    [System.Management.Automation.Cmdlet("Invoke", "DeletePolicyDnsForwarderOnTier1")]
    public class InvokeDeletePolicyDnsForwarderOnTier1 : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi, IServerConnection>
    {
        protected override Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi CreateApiProxy(IServerConnection server) =>
            new Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi api)
        {
            // Executes only when enumeration starts; without enumeration no delete is sent, and
            // any exception from the call propagates out of MoveNext.
            api.DeletePolicyDnsForwarderOnTier1(Tier1Id);
            // The sequence finishes empty, consistent with the declared void output.
            yield break;
        }

        // Scope-qualified with global:, so it is a session-wide variable name.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // Mandatory; piped strings bind as the Tier1 ID.
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier1Id { get; set; }
    }
}
