/*
 * Makes a PowerShell cmdlet that patches a flood protection profile binding on a tier-1 gateway
 * and returns nothing. PowerShell binds the parameters, the base class chooses the connection for
 * CreateApiProxy, and CallApiProxy performs the single patch call.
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
    [System.Management.Automation.Cmdlet("Invoke", "PatchTier1FloodProtectionProfileBindingMap")]
    public class InvokePatchTier1FloodProtectionProfileBindingMap : OpenApiInvokeCmdlet<PolicyGatewayProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// A piped string binds to Tier1Id. The binding id and the body must be supplied
        /// separately.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string FloodProtectionProfileBindingId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(FloodProtectionProfileBindingMap), typeof(FloodProtectionProfileBindingMapJsonWrapper))]
        public FloodProtectionProfileBindingMap FloodProtectionProfileBindingMap { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyGatewayProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            // Builds a fresh proxy for each server, wrapping that server's client and
            // configuration.
            return new PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            // This executes only when the base class enumerates the iterator. The following yield
            // break then leaves the output empty, as OutputType(void) declares.
            api.PatchTier1FloodProtectionProfileBindingMap(Tier1Id, FloodProtectionProfileBindingId, FloodProtectionProfileBindingMap);
            yield break;
        }
    }
}
