/*
 * Sends an update for one domain, identified by DomainId, as a cmdlet. The Domain body is a
 * required parameter typed as the model, and the iterator passes the ID and body to one update
 * call, yielding the Domain the server returns.
 */
using System.Management.Automation;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    [OutputType(typeof(Domain))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraUpdateDomainForInfra")]
    public class InvokeGlobalInfraUpdateDomainForInfra : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection>
    {
        /// <summary>
        /// <para type="description">Domain ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId { get; set; }
        /// <summary>
        /// Domain is mandatory but not bound from the pipeline; the attribute is handed the Domain
        /// model type and its DomainJsonWrapper counterpart.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Domain), typeof(DomainJsonWrapper))]
        public Domain Domain { get; set; }
        protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api)
        {
            // Yields the returned Domain once, and only when enumeration begins.
            yield return api.GlobalInfraUpdateDomainForInfra(DomainId, Domain);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
