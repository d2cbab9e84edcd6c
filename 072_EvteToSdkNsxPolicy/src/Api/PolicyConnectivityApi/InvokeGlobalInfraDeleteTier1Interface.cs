/*
 * Deletes one interface from a tier-1 gateway's locale services through the NSX policy API, as a
 * cmdlet with no output. The overrides give the shared invoke base a proxy made from the
 * connection's client and configuration, a call taking three IDs, and the connections variable
 * name.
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
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeleteTier1Interface")]
    public class InvokeGlobalInfraDeleteTier1Interface : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id {
            get; set;
        } = null;

        [Parameter(Mandatory = true)]
        public string LocaleServicesId {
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
            // The order is tier-1, locale services, then interface, matching the proxy method's
            // positional parameters.
            api.GlobalInfraDeleteTier1Interface(Tier1Id, LocaleServicesId, InterfaceId);
            // The delete runs when the iterator is first advanced, and no value is yielded.
            yield break;
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
    }
}
