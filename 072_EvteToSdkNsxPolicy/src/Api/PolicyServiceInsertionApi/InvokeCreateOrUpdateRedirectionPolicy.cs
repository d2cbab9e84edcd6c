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
    /// Create or update redirection policy
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateRedirectionPolicy", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RedirectionPolicy))]
    /// <summary>
    /// Create or update redirection policy <para />
    /// Create or update redirection policy
    /// </summary>
    public class InvokeCreateOrUpdateRedirectionPolicy : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi,IServerConnection>
    {
        /// <summary>
        /// parameter domain-id
        /// (pipeline argument: HTTP path variable) <para />
        /// Domain id
        /// </summary>
        /// 
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// parameter redirection-policy-id
        /// (HTTP path variable) <para />
        /// </summary>
        /// 
        [Parameter(Mandatory = true)]
        public string RedirectionPolicyId { get; set; }

        /// <summary>
        /// parameter redirect policy
        /// (HTTP body variable using JSON) <para />
        /// </summary>
        /// 
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(RedirectionPolicy), typeof(RedirectionPolicyJsonWrapper))]
        public RedirectionPolicy RedirectionPolicy { get; set; }

        /// <summary>
        /// The target connections are read from this shared global name, so a policy write reaches
        /// every session stored there.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        /// <summary>
        /// A proxy is built for each connection. The same policy ID is created or replaced on each
        /// server on its own.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi CreateApiProxy(IServerConnection server)
        {
            // Both the client and the configuration come from the connection passed in, which
            // keeps every request tied to that server.
            return new LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Create or update redirection policy <para />
        /// Create or update redirection policy
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi api)
        {
            // Specialized invoke cmdlets have an additional method CallApi which matches the signature of a generated
            // API method that can be executed and its result forwarded to the pipeline.
            yield return api.CreateOrUpdateRedirectionPolicy(DomainId, RedirectionPolicyId, RedirectionPolicy);
        }

    }
}
