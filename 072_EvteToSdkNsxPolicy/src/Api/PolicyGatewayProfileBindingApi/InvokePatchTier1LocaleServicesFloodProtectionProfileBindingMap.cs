/*
 * Provides a PowerShell cmdlet that patches a flood protection profile binding for a locale
 * service of a tier-1 gateway and writes no objects. PowerShell binds four mandatory parameters,
 * the base class hands a connection to CreateApiProxy, and CallApiProxy forwards the values in
 * path order.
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
    [System.Management.Automation.Cmdlet("Invoke", "PatchTier1LocaleServicesFloodProtectionProfileBindingMap")]
    public class InvokePatchTier1LocaleServicesFloodProtectionProfileBindingMap : OpenApiInvokeCmdlet<PolicyGatewayProfileBindingApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServicesId { get; set; }

        [Parameter(Mandatory = true)]
        public string FloodProtectionProfileBindingId { get; set; }

        /// <summary>
        /// This is the patch body. The attribute links the model type to its JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(FloodProtectionProfileBindingMap), typeof(FloodProtectionProfileBindingMapJsonWrapper))]
        public FloodProtectionProfileBindingMap FloodProtectionProfileBindingMap { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyGatewayProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            // Invoked lazily when the returned sequence is enumerated. The order tier-1, locale
            // service, binding id, body must match the API method.
            api.PatchTier1LocaleServicesFloodProtectionProfileBindingMap(Tier1Id, LocaleServicesId, FloodProtectionProfileBindingId, FloodProtectionProfileBindingMap);
            // Nothing is yielded, so success produces no pipeline output.
            yield break;
        }
    }
}
