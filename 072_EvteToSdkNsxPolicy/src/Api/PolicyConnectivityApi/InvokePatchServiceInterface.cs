/*
 * Defines the PowerShell cmdlet Invoke-PatchServiceInterface, which sends a ServiceInterface
 * object to PolicyConnectivityApi.PatchServiceInterface. The interface is addressed by a tier-0
 * id, a locale service id and an interface id. CreateApiProxy supplies the proxy built from a
 * server connection, and CallApiProxy makes the request and returns an empty sequence.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;

    using Newtonsoft.Json;

    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Patch the service interface with the service interface ID under the given tier-0, locale-services and service.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchServiceInterface")]
    public class InvokePatchServiceInterface : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        /// <summary>
        /// Piped strings bind as the tier-0 id. All other parameters are mandatory and must be
        /// given explicitly.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string InterfaceId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.ServiceInterface), typeof(LorvaRio.Nsx.Policy.Model.ServiceInterfaceJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.ServiceInterface ServiceInterface { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            // A new proxy is created per call from the connection's client and configuration, with
            // null as the third argument.
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // The ids are positional strings in the order tier-0, locale service, interface.
            // Swapping them still compiles but changes which interface is patched. The call
            // executes only on enumeration.
            api.PatchServiceInterface(this.Tier0Id, this.LocaleServiceId, this.InterfaceId, this.ServiceInterface);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
