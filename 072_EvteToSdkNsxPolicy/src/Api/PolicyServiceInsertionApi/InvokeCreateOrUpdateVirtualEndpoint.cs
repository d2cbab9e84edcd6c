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
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateVirtualEndpoint", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VirtualEndpoint))]
    /// <summary>
    /// Create or update a specific Virtual Endpoint configuration. <para />
    /// Create or update a specific Virtual Endpoint configuration.
    /// </summary>
    public class InvokeCreateOrUpdateVirtualEndpoint : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi,IServerConnection>
    {
        /// <summary>
        /// parameter tier-0-id
        /// (pipeline argument: HTTP path variable) <para />
        /// Tier-0 ID for which Virtual Endpoint configurations need to fetched
        /// </summary>
        /// 
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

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
        /// This cmdlet shares the same global connection variable as the tier-1 version. Both reach
        /// the same set of sessions.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        /// <summary>
        /// One proxy per connection means the tier-0 path is resolved on each server independently.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi CreateApiProxy(IServerConnection server)
        {
            // The client and configuration are taken together from the given server, so the
            // request stays bound to that session.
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
            yield return api.CreateOrUpdateVirtualEndpoint(Tier0Id, LocaleServiceId, VirtualEndpointId, VirtualEndpoint);
        }

    }
}
