/*
 * Provides a PowerShell cmdlet that patches a flood protection profile binding on a tier-0 gateway
 * and writes nothing to the pipeline. PowerShell binds the three mandatory parameters, the base
 * class supplies the connection used by CreateApiProxy, and CallApiProxy issues the patch call.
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

    /// <summary>
    /// Declares no output, which matches CallApiProxy yielding no items.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchTier0FloodProtectionProfileBindingMap")]
    public class InvokePatchTier0FloodProtectionProfileBindingMap : OpenApiInvokeCmdlet<PolicyGatewayProfileBindingApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string FloodProtectionProfileBindingId { get; set; }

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
            // Iterator bodies run lazily, so this call happens only once the base class starts
            // enumerating the returned sequence.
            api.PatchTier0FloodProtectionProfileBindingMap(Tier0Id, FloodProtectionProfileBindingId, FloodProtectionProfileBindingMap);
            // Ends the sequence with no items, so a successful patch writes nothing.
            yield break;
        }
    }
}
