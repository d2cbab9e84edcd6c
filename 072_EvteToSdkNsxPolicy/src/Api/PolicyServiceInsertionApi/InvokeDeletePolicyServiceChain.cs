/*
 * Deletes one policy service chain through the policy service insertion client and writes nothing
 * to the pipeline. CreateApiProxy turns a server connection into a client, and CallApiProxy sends
 * the bound ServiceChainId to the delete call. ServiceChainId is the only parameter and can come
 * from pipeline input.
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
    /// <para type="synopsis">Deletes a policy service chain.</para>
    /// <para type="description">Deletes a policy service chain.</para>
    /// </summary>
    [Cmdlet("Invoke", "DeletePolicyServiceChain", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeletePolicyServiceChain : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi, IServerConnection>
    {

        /// <summary>
        /// Service chain Id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ServiceChainId { get; set; }


        protected override global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi CreateApiProxy(IServerConnection server)
        {
            // A new client is built on each call from the connection's HTTP client and its
            // configuration.
            return new global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi api)
        {
            // This is an iterator body, so the delete runs only when the returned sequence is
            // enumerated, and any error from the request surfaces at that point.
            api.DeletePolicyServiceChain(ServiceChainId);
            yield break;
        }

        /// <summary>
        /// The "global:" prefix is PowerShell's scope qualifier, so this names a variable in the
        /// global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
