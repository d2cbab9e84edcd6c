/*
 * Exposes a forwarding-policy delete as Invoke-DeleteForwardingPolicy. It takes a domain id and a
 * policy id, builds a PolicyForwardingApi from the server connection, and calls the delete with
 * those two ids. It produces no pipeline output, which matches its void OutputType.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using Newtonsoft.Json.Linq;

using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyForwardingApi
{
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "DeleteForwardingPolicy")]
    public class InvokeDeleteForwardingPolicy : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyForwardingApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string ForwardingPolicyId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyForwardingApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyForwardingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyForwardingApi api)
        {
            // The delete runs only when the iterator is first enumerated. Any exception it raises
            // surfaces at that point.
            api.DeleteForwardingPolicy(DomainId, ForwardingPolicyId);
            // This ends the sequence empty, so nothing is written to the pipeline.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
