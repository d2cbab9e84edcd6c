/*
 * Wraps the update of a flood protection profile binding on a tier-0 gateway's locale service as a
 * PowerShell cmdlet that outputs the returned binding map. PowerShell binds four mandatory
 * parameters, the base class gives CreateApiProxy a connection, and CallApiProxy forwards the
 * values to the API.
 */
#pragma warning disable CS0168

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewayProfileBindingApi
{
    using System.Collections;
    using System.Net.Http;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using System.Collections.Generic;
    using LorvaRio.Nsx.Policy.Model;
    using LorvaRio.Nsx.Policy.Api;

    [OutputType(typeof(FloodProtectionProfileBindingMap))]
    [System.Management.Automation.Cmdlet("Invoke", "UpdateTier0LocaleServicesFloodProtectionProfileBinding")]
    public class InvokeUpdateTier0LocaleServicesFloodProtectionProfileBinding : OpenApiInvokeCmdlet<PolicyGatewayProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// Takes piped strings as the gateway id. The locale service id, binding id and body are
        /// still required.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServicesId { get; set; }

        [Parameter(Mandatory = true)]
        public string FloodProtectionProfileBindingId { get; set; }

        /// <summary>
        /// This is the request body, paired by its attribute with the JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(FloodProtectionProfileBindingMap), typeof(FloodProtectionProfileBindingMapJsonWrapper))]
        public FloodProtectionProfileBindingMap FloodProtectionProfileBindingMap { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyGatewayProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            // The single yield gives one result per invocation, computed lazily on enumeration.
            // Arguments must follow the API method's positional order.
            yield return api.UpdateTier0LocaleServicesFloodProtectionProfileBinding(Tier0Id, LocaleServicesId, FloodProtectionProfileBindingId, FloodProtectionProfileBindingMap);
        }
    }
}
