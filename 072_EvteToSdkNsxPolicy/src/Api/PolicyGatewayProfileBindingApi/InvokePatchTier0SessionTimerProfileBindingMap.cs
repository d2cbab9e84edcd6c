/*
 * Offers a PowerShell cmdlet that patches a session timer profile binding directly on a tier-0
 * gateway, with no locale service in the path, and emits no output. CreateApiProxy builds the
 * proxy for each connection the base class supplies, and CallApiProxy sends the bound values.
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

    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchTier0SessionTimerProfileBindingMap")]
    public class InvokePatchTier0SessionTimerProfileBindingMap : OpenApiInvokeCmdlet<PolicyGatewayProfileBindingApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SessionTimerProfileBindingId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SessionTimerProfileBindingMap), typeof(SessionTimerProfileBindingMapJsonWrapper))]
        public SessionTimerProfileBindingMap SessionTimerProfileBindingMap { get; set; }

        /// <summary>
        /// Points the base class property at the PowerShell variable named here. The global: prefix
        /// selects the global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyGatewayProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            // Because the method is an iterator, this call waits until enumeration. The order is
            // gateway id, binding id, then body.
            api.PatchTier0SessionTimerProfileBindingMap(Tier0Id, SessionTimerProfileBindingId, SessionTimerProfileBindingMap);
            yield break;
        }
    }
}
