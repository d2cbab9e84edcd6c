/*
 * Deletes one redirection policy inside a domain through the policy service insertion client and
 * writes no output. CreateApiProxy builds a client from a server connection, and CallApiProxy
 * passes DomainId and RedirectionPolicyId to the delete call. DomainId can come from the pipeline.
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
    /// <para type="synopsis">Deletes a redirection policy.</para>
    /// <para type="description">Deletes a redirection policy.</para>
    /// </summary>
    [Cmdlet("Invoke", "DeleteRedirectionPolicy", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteRedirectionPolicy : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi, IServerConnection>
    {

        /// <summary>
        /// Domain id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// Redirection Policy Id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string RedirectionPolicyId { get; set; }


        protected override global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi CreateApiProxy(IServerConnection server)
        {
            // A new client is created on each call from the connection's HTTP client and
            // configuration.
            return new global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi api)
        {
            // DomainId comes before RedirectionPolicyId. Both are strings, so swapping them
            // compiles silently. The call is deferred until the iterator is enumerated.
            api.DeleteRedirectionPolicy(DomainId, RedirectionPolicyId);
            yield break;
        }

        /// <summary>
        /// Names a PowerShell global-scope variable through the "global:" qualifier.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
