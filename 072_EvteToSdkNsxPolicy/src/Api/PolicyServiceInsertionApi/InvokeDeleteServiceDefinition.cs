/*
 * Removes one service definition under an enforcement point through the policy service insertion
 * client and writes no output. CreateApiProxy builds a client from a server connection, and
 * CallApiProxy passes EnforcementPointId and ServiceDefinitionId to the delete call.
 * EnforcementPointId can be supplied from the pipeline.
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
    /// <para type="synopsis">Remove service definition.</para>
    /// <para type="description">Remove service definition.</para>
    /// </summary>
    [Cmdlet("Invoke", "DeleteServiceDefinition", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteServiceDefinition : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi, IServerConnection>
    {

        /// <summary>
        /// Enforcement point path. Policy path referencing the enforcement point.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string EnforcementPointId { get; set; }

        /// <summary>
        /// Service definition Id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServiceDefinitionId { get; set; }


        protected override global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi CreateApiProxy(IServerConnection server)
        {
            // A new client is built on each call from the connection's HTTP client and
            // configuration.
            return new global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi api)
        {
            // The enforcement point goes first and the definition id second. Both are strings, so
            // reversing them still compiles. The delete runs only once the iterator is enumerated.
            api.DeleteServiceDefinition(EnforcementPointId, ServiceDefinitionId);
            yield break;
        }

        /// <summary>
        /// The "global:" qualifier makes this a global-scope PowerShell variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
