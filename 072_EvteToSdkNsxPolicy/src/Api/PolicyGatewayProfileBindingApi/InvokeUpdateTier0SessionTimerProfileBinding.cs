/*
 * Updates the session-timer profile binding of a tier-0 gateway through
 * Invoke-UpdateTier0SessionTimerProfileBinding. PowerShell binds the gateway id, which can be
 * piped, the binding id and a mandatory SessionTimerProfileBindingMap body. CreateApiProxy builds
 * a PolicyGatewayProfileBindingApi from the server connection's client and configuration.
 * CallApiProxy sends all three values and yields the updated binding map the API returns.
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
    [System.Management.Automation.Cmdlet("Invoke", "UpdateTier0SessionTimerProfileBinding")]
    public class InvokeUpdateTier0SessionTimerProfileBinding : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// Piped strings bind here, so several tier-0 ids can receive the same binding id and body.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SessionTimerProfileBindingId { get; set; }

        /// <summary>
        /// This is the request body. The attribute pairs the model type with its JSON wrapper type
        /// for this parameter.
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
            // The request is sent only when the sequence is enumerated, and one result object is
            // yielded.
            yield return api.UpdateTier0SessionTimerProfileBinding(Tier0Id, SessionTimerProfileBindingId, SessionTimerProfileBindingMap);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
