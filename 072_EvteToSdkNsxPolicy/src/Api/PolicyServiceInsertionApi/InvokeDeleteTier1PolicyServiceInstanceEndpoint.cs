/*
 * Deletes one service instance endpoint under a Tier-1 locale service through the policy service
 * insertion client and returns nothing. CreateApiProxy turns a server connection into a client,
 * and CallApiProxy sends the four bound ids to the delete call. Tier1Id takes pipeline input. The
 * locale service, instance and endpoint ids are mandatory and are not read from the pipeline.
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
    /// <para type="synopsis">Deletes a policy service instance endpoint.</para>
    /// <para type="description">Deletes a policy service instance endpoint.</para>
    /// </summary>
    [Cmdlet("Invoke", "DeleteTier1PolicyServiceInstanceEndpoint", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier1PolicyServiceInstanceEndpoint : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi, IServerConnection>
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
        /// Service Instance id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServiceInstanceId { get; set; }

        /// <summary>
        /// Endpoint id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServiceInstanceEndpointId { get; set; }


        protected override global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi CreateApiProxy(IServerConnection server)
        {
            // A new client is created on each call from the connection's HTTP client and
            // configuration.
            return new global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi api)
        {
            // The ids go from outermost to innermost: Tier-1, locale service, instance, endpoint.
            // All are strings, so a reordering compiles but targets a different object. The call
            // is deferred until the iterator is enumerated, and failures surface then.
            api.DeleteTier1PolicyServiceInstanceEndpoint(Tier1Id, LocaleServiceId, ServiceInstanceId, ServiceInstanceEndpointId);
            // Ends with an empty sequence, in line with the void OutputType.
            yield break;
        }

        /// <summary>
        /// "global:" is PowerShell's scope qualifier for the global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
