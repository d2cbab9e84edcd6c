/*
 * Deletes one redirection rule, identified by domain, redirection policy and rule ids, through the
 * policy service insertion client, and emits nothing. CreateApiProxy makes a client from a server
 * connection, and CallApiProxy forwards the three ids to the delete call. Only DomainId binds from
 * the pipeline.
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
    /// <para type="synopsis">Deletes a redirection rule.</para>
    /// <para type="description">Deletes a redirection rule.</para>
    /// </summary>
    [Cmdlet("Invoke", "DeleteRedirectionRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteRedirectionRule : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi, IServerConnection>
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

        /// <summary>
        /// Redirection rule Id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string RuleId { get; set; }


        protected override global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi CreateApiProxy(IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi api)
        {
            // The argument order is domain, then policy, then rule, outermost first. All three are
            // strings, so the compiler cannot catch a swap. The request is sent only when the
            // iterator is enumerated.
            api.DeleteRedirectionRule(DomainId, RedirectionPolicyId, RuleId);
            // Yields nothing, which is consistent with the void OutputType.
            yield break;
        }

        /// <summary>
        /// "global:" scopes this variable name to PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
