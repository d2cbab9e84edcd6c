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
    /// Create Policy BYOD service instance
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateByodPolicyServiceInstance", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ByodPolicyServiceInstance))]
    /// <summary>
    /// Create Policy BYOD service instance <para />
    /// Create Policy BYOD service instance
    /// </summary>
    public class InvokeCreateByodPolicyServiceInstance : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi,IServerConnection>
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
        /// parameter Bring Your Own Device (BYOD) policy service instance
        /// (HTTP body variable using JSON) <para />
        /// </summary>
        /// 
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ByodPolicyServiceInstance), typeof(ByodPolicyServiceInstanceJsonWrapper))]
        public ByodPolicyServiceInstance ByodPolicyServiceInstance { get; set; }

        /// <summary>
        /// Creation is aimed at the connections held in this global variable. With several sessions
        /// open, each manager receives the same instance body.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        /// <summary>
        /// One proxy per connection keeps the path IDs and body for each call scoped to a single
        /// manager.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi CreateApiProxy(IServerConnection server)
        {
            // The client and configuration must come from the same connection. Otherwise a request
            // could carry settings from one server to another.
            return new LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Create Policy BYOD service instance <para />
        /// Create Policy BYOD service instance
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi api)
        {
            // Specialized invoke cmdlets have an additional method CallApi which matches the signature of a generated
            // API method that can be executed and its result forwarded to the pipeline.
            yield return api.CreateByodPolicyServiceInstance(Tier0Id, LocaleServiceId, ServiceInstanceId, ByodPolicyServiceInstance);
        }

    }
}
