/*
 * Provides a cmdlet that patches a ServiceInterface reached through a Tier0 and one of its locale
 * services. PowerShell binds the three identifiers and the ServiceInterface body. CallApiProxy
 * passes them to GlobalInfraPatchServiceInterface on the proxy that CreateApiProxy builds. No
 * objects are written to the pipeline.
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
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPatchServiceInterface")]
    public class InvokeGlobalInfraPatchServiceInterface : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        /// <summary>
        /// Piped strings bind here as the Tier0 identifier.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string InterfaceId { get; set; }

        /// <summary>
        /// Mandatory body; the attribute pairs ServiceInterface with ServiceInterfaceJsonWrapper.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ServiceInterface), typeof(ServiceInterfaceJsonWrapper))]        public ServiceInterface ServiceInterface { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            // Casting null selects the overload that takes an HttpClientHandler.
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);            
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            // Argument order is Tier0, locale service, interface, body; all three identifiers are
            // strings.
            api.GlobalInfraPatchServiceInterface(Tier0Id, LocaleServiceId, InterfaceId, ServiceInterface);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
