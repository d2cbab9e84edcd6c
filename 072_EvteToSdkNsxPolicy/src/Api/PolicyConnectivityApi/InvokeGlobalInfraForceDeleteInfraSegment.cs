/*
 * Force-deletes an infra segment through the NSX policy API with an optional cascade flag, as a
 * cmdlet with no output. Its overrides supply the invoke base's proxy, call and connections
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
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraForceDeleteInfraSegment")]
    public class InvokeGlobalInfraForceDeleteInfraSegment : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId {
            get; set;
        } = null;

        // The type is nullable, so leaving the parameter out sends null rather than false, while
        // -Cascade $true or $false passes that value.
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> Cascade {
            get; set;
        }

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // The proxy receives Cascade as given, so null reaches it when the parameter is
            // omitted.
            api.GlobalInfraForceDeleteInfraSegment(SegmentId, Cascade);
            yield break;
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
    }
}
