/*
 * Updates a flood-protection profile binding at the locale-services level of a tier-1 gateway
 * through Invoke-UpdateTier1LocaleServicesFloodProtectionProfileBinding. It needs the tier-1 id,
 * the locale-services id, the binding id and a FloodProtectionProfileBindingMap body. CallApiProxy
 * passes them in that order to a PolicyGatewayProfileBindingApi built from the server connection,
 * then yields the returned map.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using Newtonsoft.Json.Linq;

using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewayProfileBindingApi
{
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap))]
    [System.Management.Automation.Cmdlet("Invoke", "UpdateTier1LocaleServicesFloodProtectionProfileBinding")]
    public class InvokeUpdateTier1LocaleServicesFloodProtectionProfileBinding : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// This identifies the locale-services entry under the tier-1 gateway given by Tier1Id. It
        /// is what separates this cmdlet from the gateway-level flood-protection update.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServicesId { get; set; }

        [Parameter(Mandatory = true)]
        public string FloodProtectionProfileBindingId { get; set; }

        /// <summary>
        /// This is the request body. The attribute pairs the model type with its JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformationAttribute(typeof(LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap), typeof(LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMapJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap FloodProtectionProfileBindingMap { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi api)
        {
            // The four arguments are positional, and putting the three id strings in the wrong
            // order would address a different resource. The call is deferred until enumeration.
            yield return api.UpdateTier1LocaleServicesFloodProtectionProfileBinding(Tier1Id, LocaleServicesId, FloodProtectionProfileBindingId, FloodProtectionProfileBindingMap);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
