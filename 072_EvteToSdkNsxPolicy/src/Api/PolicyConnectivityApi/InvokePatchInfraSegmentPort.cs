/*
 * Implements Invoke-PatchInfraSegmentPort: from a server connection it builds a
 * PolicyConnectivityApi and sends the SegmentPort body for the given segment and port IDs through
 * PatchInfraSegmentPort, emitting no objects.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchInfraSegmentPort")]
    public class InvokePatchInfraSegmentPort : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection> {

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// Mandatory and named-only; PowerShell prompts for it, or fails parameter binding, if it
        /// is missing.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SegmentPort), typeof(SegmentPortJsonWrapper))]
        public SegmentPort SegmentPort { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// The argument order is segment, then port, then body. The empty iterator defers the call
        /// until its result is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            api.PatchInfraSegmentPort(SegmentId, PortId, SegmentPort);
            yield break;
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

}
