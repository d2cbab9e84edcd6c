/*
 * Updates a tier-1 gateway's session-timer profile binding through
 * Invoke-UpdateTier1SessionTimerProfileBinding. PowerShell binds the tier-1 id, which can come
 * from the pipeline, the binding id and a mandatory SessionTimerProfileBindingMap body.
 * CreateApiProxy makes a PolicyGatewayProfileBindingApi from the server connection's client and
 * configuration. CallApiProxy sends the three values and yields the map returned by the API.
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
    [System.Management.Automation.Cmdlet("Invoke", "UpdateTier1SessionTimerProfileBinding")]
    public class InvokeUpdateTier1SessionTimerProfileBinding : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// Piped strings bind here one at a time, and the other two mandatory values are reused
        /// with each one.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SessionTimerProfileBindingId { get; set; }

        /// <summary>
        /// This is the request body. The attribute pairs the model type with its JSON wrapper
        /// counterpart.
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
            // This is a lazy iterator, so the update runs when the sequence is enumerated, and one
            // result object is yielded.
            yield return api.UpdateTier1SessionTimerProfileBinding(Tier1Id, SessionTimerProfileBindingId, SessionTimerProfileBindingMap);
        }

        /// <summary>
        /// This overrides the base property with a PowerShell variable name. The global: prefix is
        /// PowerShell's scope qualifier for the global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
