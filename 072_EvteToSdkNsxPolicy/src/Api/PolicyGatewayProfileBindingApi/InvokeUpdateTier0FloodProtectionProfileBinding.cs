/*
 * Provides a PowerShell cmdlet that updates a flood protection profile binding on a tier-0 gateway
 * and writes the binding map the API returns. PowerShell binds the parameters, the base class
 * supplies the connection that CreateApiProxy turns into a proxy, and CallApiProxy makes the call.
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
    /// Declares the result type written to the pipeline, which is the value CallApiProxy yields.
    /// </summary>
    [OutputType(typeof(FloodProtectionProfileBindingMap))]
    [System.Management.Automation.Cmdlet("Invoke", "UpdateTier0FloodProtectionProfileBinding")]
    public class InvokeUpdateTier0FloodProtectionProfileBinding : OpenApiInvokeCmdlet<PolicyGatewayProfileBindingApi, IServerConnection>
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
            // Yields exactly one item, the API's return value, produced when the base class first
            // advances the enumerator. The order is gateway id, binding id, then body.
            yield return api.UpdateTier0FloodProtectionProfileBinding(Tier0Id, FloodProtectionProfileBindingId, FloodProtectionProfileBindingMap);
        }
    }
}
