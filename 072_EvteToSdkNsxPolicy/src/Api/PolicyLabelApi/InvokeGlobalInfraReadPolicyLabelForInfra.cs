/*
 * Defines a PowerShell cmdlet that reads one policy label by identifier through a PolicyLabelApi
 * proxy and yields the PolicyLabel returned. The request is made inside the CallApiProxy iterator,
 * so it runs only when the base class enumerates that sequence.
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
    [Cmdlet("Invoke", "GlobalInfraReadPolicyLabelForInfra", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(PolicyLabel))]
    public class InvokeGlobalInfraReadPolicyLabelForInfra : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyLabelApi,
    IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// This parameter is mandatory and is taken from the pipeline, so piping identifier strings
        /// binds each one here.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string LabelId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyLabelApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyLabelApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyLabelApi api)
        {
            yield return api.GlobalInfraReadPolicyLabelForInfra(LabelId);
        }
    }
}
