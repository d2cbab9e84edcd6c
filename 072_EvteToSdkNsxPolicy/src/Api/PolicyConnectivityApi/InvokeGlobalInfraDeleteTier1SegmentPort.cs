/*
 * Deletes a port from a segment under a tier-1 gateway through the NSX policy API, as a cmdlet
 * with no output. Its overrides give the invoke base a proxy built from the connection, a call
 * taking tier-1, segment and port IDs, and the connections variable name.
 */
using System;
using System.Collections;
using System.Management.Automation;
using System.Net.Http;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using PolicyConnectivityApi = LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi;

    [OutputType(new Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeleteTier1SegmentPort")]
    public class InvokeGlobalInfraDeleteTier1SegmentPort : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection> {
        // Piped input fills Tier1Id, while SegmentId and PortId are named parameters.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id {
            get; set;
        } = null;

        [Parameter(Mandatory = true)]
        public string SegmentId {
            get; set;
        } = null;

        [Parameter(Mandatory = true)]
        public string PortId {
            get; set;
        } = null;

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            api.GlobalInfraDeleteTier1SegmentPort(Tier1Id, SegmentId, PortId);
            // The iterator body runs on enumeration, so the request is not sent until the sequence
            // is advanced.
            yield break;
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
    }
}
