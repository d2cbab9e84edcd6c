/*
 * Exposes a patch of an Ipv6DadProfile as a cmdlet. PowerShell binds the profile identifier, the
 * Ipv6DadProfile body and an optional override flag. CallApiProxy hands them, in that order, to
 * the API proxy that CreateApiProxy builds from the server connection. Nothing is written to the
 * pipeline.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy;
using System.Net.Http;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {

    [System.Management.Automation.OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPatchIpv6DadProfile")]
    public class InvokeGlobalInfraPatchIpv6DadProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DadProfileId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Ipv6DadProfile), typeof(Ipv6DadProfileJsonWrapper))]        public Ipv6DadProfile Ipv6DadProfile { get; set; }

        /// <summary>
        /// Optional; it stays null unless the caller gives it.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> _override { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);            
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            // The nullable flag goes in as the third argument without being turned into a plain
            // bool, so an unset flag arrives as null.
            api.GlobalInfraPatchIpv6DadProfile(DadProfileId, Ipv6DadProfile, _override);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
