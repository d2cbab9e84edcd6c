/*
 * Updates one service by ID as a cmdlet. ServiceId can come from the pipeline, and the Service
 * body is also required. The iterator passes both to one update call on a PolicyApi proxy created
 * from the server connection and yields the Service in the response.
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
    [OutputType(typeof(Service))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraUpdateServiceForTenant")]
    public class InvokeGlobalInfraUpdateServiceForTenant : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection>
    {
        /// <summary>
        /// <para type="description">service-id</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String ServiceId { get; set; }
        /// <summary>
        /// Unlike ServiceId, this is not pipeline-bound; the attribute is given Service and
        /// ServiceJsonWrapper.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Service), typeof(ServiceJsonWrapper))]
        public Service Service { get; set; }
        protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api)
        {
            // Each enumeration makes one call and yields one Service.
            yield return api.GlobalInfraUpdateServiceForTenant(ServiceId, Service);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
