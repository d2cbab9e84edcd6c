/*
 * Deletes one virtual endpoint under a Tier-1 locale service through the policy service insertion
 * client and writes no output. CreateApiProxy builds a client from a server connection, and
 * CallApiProxy passes Tier1Id, LocaleServiceId and VirtualEndpointId to the delete call. Only
 * Tier1Id is bound from the pipeline.
 */
using System.Collections;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using System.Net.Http;
using EvteTo.Binding.OpenApi;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi
{
    /// <summary>
    /// <para type="synopsis">Deletes a tier-1 virtual endpoint.</para>
    /// <para type="description">Deletes a tier-1 virtual endpoint.</para>
    /// </summary>
    [Cmdlet("Invoke", "DeleteTier1VirtualEndpoint", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier1VirtualEndpoint : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi, IServerConnection>
    {

        /// <summary>
        /// Tier-1 id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Locale service id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// Policy service instance virtual endpoint id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VirtualEndpointId { get; set; }


        protected override global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi CreateApiProxy(IServerConnection server)
        {
            // A new client is built on each call from the connection's HTTP client and
            // configuration.
            return new global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi api)
        {
            // The order is Tier-1, then locale service, then virtual endpoint. All three are
            // strings, so a swapped argument compiles silently. The request is sent only when the
            // iterator is enumerated, and any error from it surfaces at that point.
            api.DeleteTier1VirtualEndpoint(Tier1Id, LocaleServiceId, VirtualEndpointId);
            // Yields nothing, which matches the void OutputType.
            yield break;
        }

        /// <summary>
        /// The "global:" prefix places this name in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
