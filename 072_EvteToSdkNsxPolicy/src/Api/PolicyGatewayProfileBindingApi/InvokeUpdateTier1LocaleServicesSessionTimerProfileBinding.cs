/*
 * Updates a session-timer profile binding at the locale-services level of a tier-1 gateway through
 * Invoke-UpdateTier1LocaleServicesSessionTimerProfileBinding. It needs the tier-1 id, which can be
 * piped, the locale-services id, the binding id and a SessionTimerProfileBindingMap body. These go
 * in that order to a PolicyGatewayProfileBindingApi built from the server connection, and the
 * returned map is yielded.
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
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap))]
    [System.Management.Automation.Cmdlet("Invoke", "UpdateTier1LocaleServicesSessionTimerProfileBinding")]
    public class InvokeUpdateTier1LocaleServicesSessionTimerProfileBinding : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// This scopes the binding to one locale-services entry of the tier-1 gateway, unlike
        /// Invoke-UpdateTier1SessionTimerProfileBinding.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServicesId { get; set; }

        [Parameter(Mandatory = true)]
        public string SessionTimerProfileBindingId { get; set; }

        /// <summary>
        /// This is the request body. The attribute names the model type and its JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformationAttribute(typeof(LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap), typeof(LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMapJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap SessionTimerProfileBindingMap { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi api)
        {
            // The three ids are all strings, so their order must match the API signature. The
            // request is sent only on enumeration.
            yield return api.UpdateTier1LocaleServicesSessionTimerProfileBinding(Tier1Id, LocaleServicesId, SessionTimerProfileBindingId, SessionTimerProfileBindingMap);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
