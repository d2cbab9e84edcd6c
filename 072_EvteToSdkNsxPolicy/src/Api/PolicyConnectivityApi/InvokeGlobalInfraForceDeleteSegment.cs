/*
 * Force-deletes a segment under a tier-1 gateway through the NSX policy API, as a cmdlet with no
 * output. The overrides give the invoke base the proxy, the two-ID call and the connections
 * variable name.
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
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraForceDeleteSegment")]
    public class InvokeGlobalInfraForceDeleteSegment : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection> {
        // Pipeline input binds to the gateway ID, not to the segment ID, which must be named.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id {
            get; set;
        } = null;

        [Parameter(Mandatory = true)]
        public string SegmentId {
            get; set;
        } = null;

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            api.GlobalInfraForceDeleteSegment(Tier1Id, SegmentId);
            // The sequence stays empty, and the call runs on first enumeration.
            yield break;
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
    }
}
