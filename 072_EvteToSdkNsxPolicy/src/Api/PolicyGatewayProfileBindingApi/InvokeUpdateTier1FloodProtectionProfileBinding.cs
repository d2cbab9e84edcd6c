/*
 * Updates a tier-1 gateway's flood-protection profile binding through
 * Invoke-UpdateTier1FloodProtectionProfileBinding. It takes the tier-1 id, which can come from the
 * pipeline, the binding id and a FloodProtectionProfileBindingMap body. It builds a
 * PolicyGatewayProfileBindingApi from the server connection, passes the three values to
 * UpdateTier1FloodProtectionProfileBinding and yields the returned map.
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
    [System.Management.Automation.Cmdlet("Invoke", "UpdateTier1FloodProtectionProfileBinding")]
    public class InvokeUpdateTier1FloodProtectionProfileBinding : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// Each piped string binds here in turn. All three parameters are mandatory.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string FloodProtectionProfileBindingId { get; set; }

        /// <summary>
        /// This is the request body. The attribute names both the model type and its JSON wrapper
        /// counterpart.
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
            // This is deferred until enumeration. Exactly one result is produced.
            yield return api.UpdateTier1FloodProtectionProfileBinding(Tier1Id, FloodProtectionProfileBindingId, FloodProtectionProfileBindingMap);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
