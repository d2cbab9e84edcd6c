/*
 * Deletes an interface group from a tier-1 locale service through the NSX policy API, as a cmdlet
 * that writes no output. Its overrides give the invoke base a proxy, the call with three IDs and
 * the connections variable name.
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
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeleteTier1InterfaceGroup")]
    public class InvokeGlobalInfraDeleteTier1InterfaceGroup : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id {
            get; set;
        } = null;

        [Parameter(Mandatory = true)]
        public string LocaleServiceId {
            get; set;
        } = null;

        // This value is the third argument of the call; the tier-0 interface group cmdlet names
        // the same slot LabelId.
        [Parameter(Mandatory = true)]
        public string GroupId {
            get; set;
        } = null;

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            // Each proxy is built from the connection's own client and configuration objects, with
            // a null handler.
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            api.GlobalInfraDeleteTier1InterfaceGroup(Tier1Id, LocaleServiceId, GroupId);
            yield break;
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
    }
}
