/*
 * Deletes a tier-1 gateway's locale services entry through the NSX policy API. The cmdlet has no
 * output, and its overrides give the invoke base the proxy, the two-ID call and the connections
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
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeleteTier1LocaleServices")]
    public class InvokeGlobalInfraDeleteTier1LocaleServices : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id {
            get; set;
        } = null;

        // Unlike Tier1Id, this value is not taken from the pipeline, so it must be given by name
        // or prompted for.
        [Parameter(Mandatory = true)]
        public string LocaleServicesId {
            get; set;
        } = null;

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            api.GlobalInfraDeleteTier1LocaleServices(Tier1Id, LocaleServicesId);
            // The sequence ends empty after the delete call returns.
            yield break;
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
    }
}
