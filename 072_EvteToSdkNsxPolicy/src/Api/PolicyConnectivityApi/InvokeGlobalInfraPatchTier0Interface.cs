/*
 * Defines a cmdlet that patches a Tier0Interface under a Tier0 and one of its locale services.
 * PowerShell binds the three identifiers, the Tier0Interface body and an optional override flag.
 * CreateApiProxy builds the PolicyConnectivityApi proxy. CallApiProxy forwards all five values to
 * GlobalInfraPatchTier0Interface and emits no objects.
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
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPatchTier0Interface")]
    public class InvokeGlobalInfraPatchTier0Interface : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        /// <summary>
        /// Only this identifier accepts pipeline input; the others must be named.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string InterfaceId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Tier0Interface), typeof(Tier0InterfaceJsonWrapper))]        public Tier0Interface Tier0Interface { get; set; }

        /// <summary>
        /// Nullable, so an omitted value is null rather than false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> _override { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            // Casting null picks the constructor overload with an HttpClientHandler parameter.
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);            
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            // Order is Tier0, locale service, interface, body, then flag; the three identifiers
            // are strings, so a swap would still compile.
            api.GlobalInfraPatchTier0Interface(Tier0Id, LocaleServiceId, InterfaceId, Tier0Interface, _override);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
