using System.Collections.Generic;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Management.Automation;
using System.Reflection.Emit;
using System.Collections;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi
{
    /// <summary>
    /// Create or update a specific Virtual Endpoint configuration.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateTier1VirtualEndpoint", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VirtualEndpoint))]
    /// <summary>
    /// Create or update a specific Virtual Endpoint configuration. <para />
    /// Create or update a specific Virtual Endpoint configuration.
    /// </summary>
    public class InvokeCreateOrUpdateTier1VirtualEndpoint : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi,IServerConnection>
    {
        /// <summary>
        /// parameter tier-1-id
        /// (pipeline argument: HTTP path variable) <para />
        /// Tier-1 ID for which Virtual Endpoint configurations need to fetched
        /// </summary>
        /// 
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// parameter locale-service-id
        /// (HTTP path variable) <para />
        /// </summary>
        /// 
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// parameter virtual-endpoint-id
        /// (HTTP path variable) <para />
        /// Virtual Endpoint ID
        /// </summary>
        /// 
        [Parameter(Mandatory = true)]
        public string VirtualEndpointId { get; set; }

        /// <summary>
        /// parameter virtual_endpoint
        /// (HTTP body variable using JSON) <para />
        /// </summary>
        /// 
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(VirtualEndpoint), typeof(VirtualEndpointJsonWrapper))]
        public VirtualEndpoint VirtualEndpoint { get; set; }

        /// <summary>
        /// Writes to the tier-1 endpoint go to every session stored under this global name.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        /// <summary>
        /// A proxy is built per connection, so the tier-1, locale-service and endpoint IDs are
        /// applied to each server separately.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi CreateApiProxy(IServerConnection server)
        {
            // The client and configuration come from the same connection, which keeps each request
            // on its own manager.
            return new LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Create or update a specific Virtual Endpoint configuration. <para />
        /// Create or update a specific Virtual Endpoint configuration.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi api)
        {
            // Specialized invoke cmdlets have an additional method CallApi which matches the signature of a generated
            // API method that can be executed and its result forwarded to the pipeline.
            yield return api.CreateOrUpdateTier1VirtualEndpoint(Tier1Id, LocaleServiceId, VirtualEndpointId, VirtualEndpoint);
        }

    }
}
