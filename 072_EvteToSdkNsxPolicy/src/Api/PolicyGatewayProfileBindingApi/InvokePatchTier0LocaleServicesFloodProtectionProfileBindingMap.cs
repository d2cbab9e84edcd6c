/*
 * Turns the patch of a flood protection profile binding on a tier-0 gateway's locale service into
 * a PowerShell cmdlet with no pipeline output. Bound parameters flow from PowerShell into
 * CallApiProxy. It uses the proxy that CreateApiProxy built from the connection the base class
 * provides.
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
    [System.Management.Automation.Cmdlet("Invoke", "PatchTier0LocaleServicesFloodProtectionProfileBindingMap")]
    public class InvokePatchTier0LocaleServicesFloodProtectionProfileBindingMap : OpenApiInvokeCmdlet<PolicyGatewayProfileBindingApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServicesId { get; set; }

        [Parameter(Mandatory = true)]
        public string FloodProtectionProfileBindingId { get; set; }

        /// <summary>
        /// This is the body of the patch. Its attribute names the model and JSON wrapper types for
        /// this parameter.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(FloodProtectionProfileBindingMap), typeof(FloodProtectionProfileBindingMapJsonWrapper))]
        public FloodProtectionProfileBindingMap FloodProtectionProfileBindingMap { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyGatewayProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            // Each proxy is built from the given server's client and configuration, so the call
            // reaches whichever server the base class passes in.
            return new PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            api.PatchTier0LocaleServicesFloodProtectionProfileBindingMap(Tier0Id, LocaleServicesId, FloodProtectionProfileBindingId, FloodProtectionProfileBindingMap);
            // Returns an empty sequence, so success yields nothing to write.
            yield break;
        }
    }
}
