/*
 * Reads a segment port under a tier-1 gateway's segment through the NSX policy API and returns it
 * as a SegmentPort. Its overrides give the invoke base the proxy, a call with tier-1, segment and
 * port IDs, and the connections variable name.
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

    [OutputType(new Type[] { typeof(SegmentPort) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetTier1SegmentPort")]
    public class InvokeGlobalInfraGetTier1SegmentPort : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection> {
        // Unlike in the infra segment port cmdlet, piped input here is the tier-1 gateway ID.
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
            // The single yielded item is the response, and nothing is sent until enumeration
            // starts.
            yield return api.GlobalInfraGetTier1SegmentPort(Tier1Id, SegmentId, PortId);
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
    }
}
