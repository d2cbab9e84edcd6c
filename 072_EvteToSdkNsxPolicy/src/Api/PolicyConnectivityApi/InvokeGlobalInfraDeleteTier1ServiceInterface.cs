/*
 * Deletes a service interface from a tier-1 gateway's locale service through the NSX policy API,
 * as a cmdlet with no output. It overrides the invoke base's proxy factory, API call and
 * connections variable name, and the call takes tier-1, locale service and interface IDs.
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
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeleteTier1ServiceInterface")]
    public class InvokeGlobalInfraDeleteTier1ServiceInterface : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id {
            get; set;
        } = null;

        // The name is LocaleServiceId here, as in the interface group cmdlets, while the tier-1
        // interface and locale services cmdlets use LocaleServicesId.
        [Parameter(Mandatory = true)]
        public string LocaleServiceId {
            get; set;
        } = null;

        [Parameter(Mandatory = true)]
        public string InterfaceId {
            get; set;
        } = null;

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            api.GlobalInfraDeleteTier1ServiceInterface(Tier1Id, LocaleServiceId, InterfaceId);
            // Yields nothing once the call returns.
            yield break;
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
    }
}
