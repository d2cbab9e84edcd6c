/*
 * Removes one static route from a tier-0 gateway through the NSX policy API, as a cmdlet that
 * returns nothing. Its overrides give the shared invoke base the proxy, the call and the
 * connections variable name.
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
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeleteTier0StaticRoutes")]
    public class InvokeGlobalInfraDeleteTier0StaticRoutes : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id {
            get; set;
        } = null;

        [Parameter(Mandatory = true)]
        public string RouteId {
            get; set;
        } = null;

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // Tier0Id and RouteId are passed in that order, and a piped route ID would bind to
            // Tier0Id, not RouteId.
            api.GlobalInfraDeleteTier0StaticRoutes(Tier0Id, RouteId);
            yield break;
        }

        // The global: prefix names a variable in PowerShell's global scope, and every cmdlet in
        // this set gives the same one.
        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
    }
}
