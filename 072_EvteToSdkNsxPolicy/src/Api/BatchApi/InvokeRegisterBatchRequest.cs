/*
 * A cmdlet that submits a BatchRequest through BatchApi.RegisterBatchRequest, with an optional
 * Atomic flag, and emits the BatchResponse it returns as one object.
 */
using System;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.BatchApi
{
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using LorvaRio.Nsx.Policy.Model;

    [OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.BatchResponse) })]
    [System.Management.Automation.Cmdlet("Invoke", "RegisterBatchRequest")]
    public class InvokeRegisterBatchRequest : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.BatchApi, IServerConnection>
    {
        // This is the required body and can be bound from the pipeline; the attribute links
        // BatchRequest with its JsonWrapper type.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.BatchRequest), typeof(LorvaRio.Nsx.Policy.Model.BatchRequestJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.BatchRequest BatchRequest { get; set; }

        // The flag is nullable, so leaving it out passes null rather than false to the proxy.
        [Parameter(Mandatory = false)]
        public Nullable<Boolean> Atomic { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.BatchApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.BatchApi(server.GetClient(), server.GetConfiguration(), null);
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.BatchApi api)
        {
            // One request produces one yielded BatchResponse, and the request is sent only once
            // the sequence is enumerated.
            yield return api.RegisterBatchRequest(BatchRequest, Atomic);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
