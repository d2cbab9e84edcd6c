/*
 * Exposes a patch of a StaticRouteBfdTroubleshootConfig under a Tier0 as a cmdlet with no output.
 * PowerShell binds the Tier0 identifier, the body and an optional override flag. CallApiProxy
 * passes them, in that order, to the proxy that CreateApiProxy builds from the server connection.
 * There is no separate identifier for the config itself.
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
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPatchStaticRouteBfdTroubleshootConfig")]
    public class InvokeGlobalInfraPatchStaticRouteBfdTroubleshootConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(StaticRouteBfdTroubleshootConfig), typeof(StaticRouteBfdTroubleshootConfigJsonWrapper))]        public StaticRouteBfdTroubleshootConfig StaticRouteBfdTroubleshootConfig { get; set; }

        /// <summary>
        /// Optional; it remains null when omitted rather than becoming false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> _override { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);            
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            // The nullable flag is passed last and unchanged, so an omitted value reaches the API
            // method as null.
            api.GlobalInfraPatchStaticRouteBfdTroubleshootConfig(Tier0Id, StaticRouteBfdTroubleshootConfig, _override);
            // The iterator yields nothing; the call runs only when the sequence is enumerated.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
