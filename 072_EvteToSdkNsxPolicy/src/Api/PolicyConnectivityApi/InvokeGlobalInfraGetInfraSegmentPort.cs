/*
 * Fetches one segment port from an infra segment through the NSX policy API, as a cmdlet whose
 * output is that SegmentPort. The overrides supply the invoke base with the proxy, the two-ID call
 * and the connections variable name.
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
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetInfraSegmentPort")]
    public class InvokeGlobalInfraGetInfraSegmentPort : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection> {
        // Piped strings become the segment ID.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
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
            // The proxy's result is the single item of the sequence, and the request is sent when
            // that item is first requested.
            yield return api.GlobalInfraGetInfraSegmentPort(SegmentId, PortId);
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
    }
}
