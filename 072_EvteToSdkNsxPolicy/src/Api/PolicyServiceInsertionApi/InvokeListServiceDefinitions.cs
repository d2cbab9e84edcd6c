/*
 * Lists the service definitions of one enforcement point as a PowerShell cmdlet whose mandatory
 * EnforcementPointId can come from the pipeline. CreateApiProxy wraps a connection's client and
 * configuration in a PolicyServiceInsertionApi proxy, and CallApiProxy uses that proxy to make one
 * request and yield its single result.
 */
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Collections;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi {
   /// <summary>
   /// List all service definition of the specific enforcementpoint.
   /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListServiceDefinitions", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.ServiceInsertionServiceListResult))]
    public class InvokeListServiceDefinitions:
        OpenApiInvokeCmdlet<
            LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi,
            IServerConnection
        >
    {
        /// <summary>
        /// EnforcementPoint id (required, pipeline ProfileID)
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string EnforcementPointId {get; set;}

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi CreateApiProxy(
            EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server
        ) {
            return new LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi(
                server.GetClient(),
                server.GetConfiguration()
            );
        }

        /// <summary>
        /// As an iterator, this method sends no request when called; the call runs only once the
        /// returned sequence is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(
            global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi api
        ) {
            // Yields exactly one item, the whole list result, not its entries.
            yield return api.ListServiceDefinitions(
                EnforcementPointId
            );
        }

        /// <summary>
        /// Global-scope PowerShell variable name supplied as the default connections source.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

    }
}
