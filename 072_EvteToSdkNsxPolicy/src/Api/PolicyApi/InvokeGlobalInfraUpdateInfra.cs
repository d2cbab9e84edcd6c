/*
 * Updates the whole infra object as a cmdlet. The only input is a mandatory Infra body, which can
 * arrive from the pipeline; the iterator hands it to one update call on a PolicyApi proxy built
 * from the server connection and yields the Infra returned.
 */
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    [OutputType(typeof(Infra))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraUpdateInfra")]
    public class InvokeGlobalInfraUpdateInfra : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection>
    {
        /// <summary>
        /// Bound from the pipeline, so piping an Infra object in supplies the body; the attribute
        /// is given Infra and InfraJsonWrapper.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(Infra), typeof(InfraJsonWrapper))]
        public Infra Infra { get; set; }
        protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api)
        {
            yield return api.GlobalInfraUpdateInfra(Infra);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
