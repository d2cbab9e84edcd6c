/*
 * Reads one service by its ID as a cmdlet. The single mandatory ServiceId can be bound from the
 * pipeline. The cmdlet creates a PolicyApi proxy over the server connection's client and
 * configuration, and its iterator yields the Service returned by one read call.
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
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraReadServiceForTenant")]
    public class InvokeGlobalInfraReadServiceForTenant : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection>
    {
        /// <summary>
        /// <para type="description">service-id</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String ServiceId { get; set; }
        protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api)
        {
            // Yields one Service; the call is deferred until the returned sequence is enumerated.
            yield return api.GlobalInfraReadServiceForTenant(ServiceId);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
