/*
 * Defines a PowerShell cmdlet that deletes a policy label by identifier through a PolicyLabelApi
 * proxy built from a server connection's client and configuration. It yields no objects, which
 * matches its void output type.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLabelApi
{
    [Cmdlet("Invoke", "DeletePolicyLabelForInfra", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeletePolicyLabelForInfra : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyLabelApi,
    IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string LabelId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyLabelApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyLabelApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyLabelApi api)
        {
            // Because this is an iterator, the delete request goes out only when the sequence is
            // first enumerated. yield break then ends the sequence empty, so no result is
            // produced.
            api.DeletePolicyLabelForInfra(LabelId);
            yield break;
        }
    }
}
