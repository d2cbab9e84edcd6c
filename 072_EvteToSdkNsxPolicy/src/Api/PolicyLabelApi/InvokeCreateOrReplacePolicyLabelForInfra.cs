/*
 * Defines a PowerShell cmdlet that sends a label identifier and a PolicyLabel body through a
 * PolicyLabelApi proxy and yields the single PolicyLabel the call returns. CreateApiProxy builds
 * the proxy from a server connection's client and configuration. CallApiProxy is an iterator that
 * uses that proxy, so its request runs only when the sequence is enumerated.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLabelApi
{
    [Cmdlet("Invoke", "CreateOrReplacePolicyLabelForInfra", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(PolicyLabel))]
    public class InvokeCreateOrReplacePolicyLabelForInfra : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyLabelApi,
    IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string LabelId { get; set; }

        /// <summary>
        /// This is the mandatory request body. The attribute is handed both the model type and its
        /// JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyLabel), typeof(PolicyLabelJsonWrapper))]
        public PolicyLabel PolicyLabel { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyLabelApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyLabelApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyLabelApi api)
        {
            yield return api.CreateOrReplacePolicyLabelForInfra(LabelId, 
            PolicyLabel);
        }
    }
}
