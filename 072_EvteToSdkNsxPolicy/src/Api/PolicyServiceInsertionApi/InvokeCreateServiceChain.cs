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
    /// Create a Service Chain
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateServiceChain", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyServiceChain))]
    /// <summary>
    /// Create a Service Chain <para />
    /// Create a Policy Service Chain given the service chain id
    /// 
    /// - service-chain Service chain identifier
    /// - policy-service-chain policy service chain to create
    /// </summary>
    public class InvokeCreateServiceChain : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi,IServerConnection>
    {
        /// <summary>
        /// parameter service-chain-id
        /// (pipeline argument: HTTP path variable) <para />
        /// </summary>
        /// 
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ServiceChainId { get; set; }

        /// <summary>
        /// parameter policy-service-chain
        /// (HTTP body variable using JSON) <para />
        /// </summary>
        /// 
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyServiceChain), typeof(PolicyServiceChainJsonWrapper))]
        public PolicyServiceChain PolicyServiceChain { get; set; }

        /// <summary>
        /// The chain is created on every connection stored in this shared global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        /// <summary>
        /// A separate proxy is built for each server, so the chain ID is applied to each one on its
        /// own.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi CreateApiProxy(IServerConnection server)
        {
            // The client and configuration come from the same connection, keeping the create call
            // bound to that manager.
            return new LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Create a Service Chain <para />
        /// Create a Policy Service Chain given the service chain id
        /// 
        /// - service-chain Service chain identifier
        /// - policy-service-chain policy service chain to create
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi api)
        {
            // Specialized invoke cmdlets have an additional method CallApi which matches the signature of a generated
            // API method that can be executed and its result forwarded to the pipeline.
            yield return api.CreateServiceChain(ServiceChainId, PolicyServiceChain);
        }

    }
}
