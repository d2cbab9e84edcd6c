/*
 * Reads a single service entry inside a service as a cmdlet. ServiceId, which can come from the
 * pipeline, and ServiceEntryId are both required. A PolicyApi proxy is built from the connection's
 * client and configuration, and the iterator passes both IDs to one read call and yields the
 * ServiceEntry it returns.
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
    [OutputType(typeof(ServiceEntry))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraReadServiceEntry")]
    public class InvokeGlobalInfraReadServiceEntry : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection>
    {
        /// <summary>
        /// <para type="description">service-id</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String ServiceId { get; set; }
        /// <summary>
        /// <para type="description">serviceentry-id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ServiceEntryId { get; set; }
        protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api)
        {
            // The parent service ID goes first and the entry ID second, matching the parameter
            // order of the call.
            yield return api.GlobalInfraReadServiceEntry(ServiceId, ServiceEntryId);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
