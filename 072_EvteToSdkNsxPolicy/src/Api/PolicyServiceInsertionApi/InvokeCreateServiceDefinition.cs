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
    /// Create a Service Definition
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateServiceDefinition", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ServiceDefinition))]
    /// <summary>
    /// Create a Service Definition <para />
    /// Create a Service Definition
    /// 
    /// - enforcementpoint-id
    /// - service-definition-id
    /// - service-defintion
    /// </summary>
    public class InvokeCreateServiceDefinition : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi,IServerConnection>
    {
        /// <summary>
        /// parameter enforcementpoint-id
        /// (pipeline argument: HTTP path variable) <para />
        /// </summary>
        /// 
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string EnforcementPointId { get; set; }

        /// <summary>
        /// parameter service_definition
        /// (HTTP body variable using JSON) <para />
        /// Serice Definition object
        /// </summary>
        /// 
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ServiceDefinition), typeof(ServiceDefinitionJsonWrapper))]
        public ServiceDefinition ServiceDefinition { get; set; }

        /// <summary>
        /// Definitions are created on every session in this global variable, using the same
        /// enforcement point ID on each.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        /// <summary>
        /// A proxy per connection means the enforcement point is looked up on each server
        /// independently.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi CreateApiProxy(IServerConnection server)
        {
            // The client and configuration are taken from one connection, so the definition body
            // goes only to that server.
            return new LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Create a Service Definition <para />
        /// Create a Service Definition
        /// 
        /// - enforcementpoint-id
        /// - service-definition-id
        /// - service-defintion
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi api)
        {
            // Specialized invoke cmdlets have an additional method CallApi which matches the signature of a generated
            // API method that can be executed and its result forwarded to the pipeline.
            yield return api.CreateServiceDefinition(EnforcementPointId, ServiceDefinition);
        }

    }
}
