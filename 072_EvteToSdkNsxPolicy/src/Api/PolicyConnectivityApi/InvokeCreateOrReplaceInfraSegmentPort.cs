/*
 * Invoke-CreateOrReplaceInfraSegmentPort creates or replaces a port on an infra segment, keyed by
 * a segment id and a port id. The segment id alone accepts pipeline input. CreateApiProxy builds
 * the API from the connection's client and configuration, and CallApiProxy yields the single
 * result of the port call.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(SegmentPort))]
    [System.Management.Automation.Cmdlet("Invoke", "CreateOrReplaceInfraSegmentPort")]
    public class InvokeCreateOrReplaceInfraSegmentPort : 
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// Must be supplied by name; only SegmentId binds from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SegmentPort), typeof(SegmentPortJsonWrapper))]
        public SegmentPort SegmentPort { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)

        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // Segment id, port id, then body: order matters, since both ids are plain strings.
            yield return api.CreateOrReplaceInfraSegmentPort(SegmentId, PortId, SegmentPort);
        }

    }
}
