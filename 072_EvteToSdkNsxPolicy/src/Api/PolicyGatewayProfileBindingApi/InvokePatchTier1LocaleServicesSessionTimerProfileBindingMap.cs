/*
 * Exposes the patch of a session timer profile binding on a tier-1 gateway's locale service as a
 * PowerShell cmdlet with no output. PowerShell fills the mandatory parameters, the base class
 * supplies each connection to CreateApiProxy, and CallApiProxy issues one patch with them.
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
    [System.Management.Automation.Cmdlet("Invoke", "PatchTier1LocaleServicesSessionTimerProfileBindingMap")]
    public class InvokePatchTier1LocaleServicesSessionTimerProfileBindingMap : OpenApiInvokeCmdlet<PolicyGatewayProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// Piped strings bind here. The other three parameters are mandatory too, so they must be
        /// given up front or PowerShell prompts for them.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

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
            // In an iterator body, this call waits until the base class enumerates it. Arguments
            // keep the API method's positional order.
            api.PatchTier1LocaleServicesSessionTimerProfileBindingMap(Tier1Id, LocaleServicesId, SessionTimerProfileBindingId, SessionTimerProfileBindingMap);
            // Ends with an empty sequence.
            yield break;
        }
    }
}
