/*
 * Defines a PowerShell cmdlet that patches a session timer profile binding for a tier-0 gateway's
 * locale service and produces no output. PowerShell binds Tier0Id, LocaleServicesId, the binding
 * id and the body. The base class passes each connection into CreateApiProxy, and CallApiProxy
 * makes the patch call.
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
    [System.Management.Automation.Cmdlet("Invoke", "PatchTier0LocalServicesSessionTimerProfileBindingMap")]
    public class InvokePatchTier0LocalServicesSessionTimerProfileBindingMap : OpenApiInvokeCmdlet<PolicyGatewayProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// Receives piped strings. The remaining mandatory parameters must still be given, or
        /// PowerShell prompts for them.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServicesId { get; set; }

        [Parameter(Mandatory = true)]
        public string SessionTimerProfileBindingId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SessionTimerProfileBindingMap), typeof(SessionTimerProfileBindingMapJsonWrapper))]
        public SessionTimerProfileBindingMap SessionTimerProfileBindingMap { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyGatewayProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            // Because the method is an iterator, this runs only when the returned sequence is
            // enumerated. Arguments follow the API's positional order.
            api.PatchTier0LocalServicesSessionTimerProfileBindingMap(Tier0Id, LocaleServicesId, SessionTimerProfileBindingId, SessionTimerProfileBindingMap);
            // No items are produced, in line with OutputType(void).
            yield break;
        }
    }
}
