/*
 * Updates one entry of a service as a cmdlet. ServiceId, which can come from the pipeline,
 * ServiceEntryId and the ServiceEntry body are all required. After a PolicyApi proxy is built from
 * the server connection's client and configuration, the iterator sends the two IDs and the body in
 * one update call and yields the returned ServiceEntry.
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
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraUpdateServiceEntry")]
    public class InvokeGlobalInfraUpdateServiceEntry : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection>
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
        /// <summary>
        /// Typed as the ServiceEntry model; the attribute receives ServiceEntry and
        /// ServiceEntryJsonWrapper.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ServiceEntry), typeof(ServiceEntryJsonWrapper))]
        public ServiceEntry ServiceEntry { get; set; }
        protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api)
        {
            // The service ID is followed by the entry ID and then the body; the call runs only
            // once enumeration begins.
            yield return api.GlobalInfraUpdateServiceEntry(ServiceId, ServiceEntryId, ServiceEntry);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
