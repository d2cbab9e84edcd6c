/*
 * Deletes one interface group under a tier-0 gateway's locale service through the NSX policy API,
 * as a PowerShell cmdlet with no output. It gives the generic invoke base three overrides: a proxy
 * built from the server connection, a call passing the three IDs, and the name of the default
 * connections variable.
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
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeleteTier0InterfaceGroup")]
    public class InvokeGlobalInfraDeleteTier0InterfaceGroup : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection> {
        // Piped strings bind to Tier0Id, while LocaleServiceId and LabelId must be given by name.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id {
            get; set;
        } = null;

        [Parameter(Mandatory = true)]
        public string LocaleServiceId {
            get; set;
        } = null;

        [Parameter(Mandatory = true)]
        public string LabelId {
            get; set;
        } = null;

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            api.GlobalInfraDeleteTier0InterfaceGroup(Tier0Id, LocaleServiceId, LabelId);
            // Because this method is an iterator, the delete is sent only when its sequence is
            // enumerated, and it then yields nothing.
            yield break;
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
    }
}
