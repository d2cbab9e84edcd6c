/*
 * Defines a PowerShell cmdlet that updates a session timer profile binding for a tier-0 gateway's
 * locale service and writes back the binding map the API returns. PowerShell binds the parameters,
 * the base class supplies the connection used by CreateApiProxy, and CallApiProxy performs the
 * call.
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

    [OutputType(typeof(SessionTimerProfileBindingMap))]
    [System.Management.Automation.Cmdlet("Invoke", "UpdateTier0LocaleServicesSessionTimerProfileBinding")]
    public class InvokeUpdateTier0LocaleServicesSessionTimerProfileBinding : OpenApiInvokeCmdlet<PolicyGatewayProfileBindingApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServicesId { get; set; }

        [Parameter(Mandatory = true)]
        public string SessionTimerProfileBindingId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SessionTimerProfileBindingMap), typeof(SessionTimerProfileBindingMapJsonWrapper))]
        public SessionTimerProfileBindingMap SessionTimerProfileBindingMap { get; set; }

        /// <summary>
        /// Overrides the base class's property with a global-scope PowerShell variable name, the
        /// same one every cmdlet here uses.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyGatewayProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            // Yields the API result as the only output item once the base class enumerates it. The
            // tier-0 id, locale service id, binding id and body stay in the API's order.
            yield return api.UpdateTier0LocaleServicesSessionTimerProfileBinding(Tier0Id, LocaleServicesId, SessionTimerProfileBindingId, SessionTimerProfileBindingMap);
        }
    }
}
