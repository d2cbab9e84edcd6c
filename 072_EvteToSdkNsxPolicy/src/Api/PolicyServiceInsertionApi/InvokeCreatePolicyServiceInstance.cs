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
    /// Create Policy service instance
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreatePolicyServiceInstance", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyServiceInstance))]
    /// <summary>
    /// Create Policy service instance <para />
    /// Create Policy service instance
    /// </summary>
    public class InvokeCreatePolicyServiceInstance : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi,IServerConnection>
    {
        /// <summary>
        /// parameter tier-0-id
        /// (pipeline argument: HTTP path variable) <para />
        /// Tier-0 ID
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
        /// parameter service-instance-id
        /// (HTTP path variable) <para />
        /// </summary>
        /// 
        [Parameter(Mandatory = true)]
        public string ServiceInstanceId { get; set; }

        /// <summary>
        /// parameter Policy service instance
        /// (HTTP body variable using JSON) <para />
        /// </summary>
        /// 
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyServiceInstance), typeof(PolicyServiceInstanceJsonWrapper))]
        public PolicyServiceInstance PolicyServiceInstance { get; set; }

        /// <summary>
        /// Instance creation is aimed at every connection in this global variable, with the same
        /// path IDs and body for each.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        /// <summary>
        /// A proxy is created per connection, so each manager receives its own create call.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi CreateApiProxy(IServerConnection server)
        {
            // The client and configuration from one connection travel together, keeping each call
            // on a single server.
            return new LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Create Policy service instance <para />
        /// Create Policy service instance
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi api)
        {
            // Specialized invoke cmdlets have an additional method CallApi which matches the signature of a generated
            // API method that can be executed and its result forwarded to the pipeline.
            yield return api.CreatePolicyServiceInstance(Tier0Id, LocaleServiceId, ServiceInstanceId, PolicyServiceInstance);
        }

    }
}
