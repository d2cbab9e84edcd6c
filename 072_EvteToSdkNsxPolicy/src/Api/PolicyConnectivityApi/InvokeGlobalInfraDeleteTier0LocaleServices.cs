/*
 * Deletes a tier-0 gateway's locale services entry through the NSX policy API, as a PowerShell
 * cmdlet that produces no output. The invoke base gets the proxy factory, the call and the
 * connections variable name from the overrides here.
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
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeleteTier0LocaleServices")]
    public class InvokeGlobalInfraDeleteTier0LocaleServices : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection> {
        // A piped string becomes the tier-0 gateway ID, and a missing value makes PowerShell
        // prompt or fail before any request is made.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id {
            get; set;
        } = null;

        [Parameter(Mandatory = true)]
        public string LocaleServicesId {
            get; set;
        } = null;

        // Casting null to HttpClientHandler gives the argument a type, so the call binds to the
        // constructor that takes a handler as its third parameter.
        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            api.GlobalInfraDeleteTier0LocaleServices(Tier0Id, LocaleServicesId);
            yield break;
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
    }
}
