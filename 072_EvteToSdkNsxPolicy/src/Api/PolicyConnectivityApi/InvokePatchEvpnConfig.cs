/*
 * Exposes Invoke-PatchEvpnConfig as a PowerShell cmdlet: it builds a PolicyConnectivityApi from a
 * server connection's client and configuration, then passes the Tier0Id and EvpnConfig parameters
 * to PatchEvpnConfig and writes no output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchEvpnConfig")]
    public class InvokePatchEvpnConfig : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection> {

        /// <summary>
        /// A string piped into the cmdlet binds to this parameter, so tier-0 IDs can be piped in
        /// instead of being named.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvpnConfig), typeof(EvpnConfigJsonWrapper))]
        public EvpnConfig EvpnConfig { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// This is an iterator, so its body runs only when the returned sequence is enumerated. The
        /// patch is sent then, and any error from it is raised then. Nothing is ever yielded.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            api.PatchEvpnConfig(Tier0Id, EvpnConfig);
            yield break;
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

}
