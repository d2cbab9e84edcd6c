/*
 * Reads the search reconcile status through a PowerShell cmdlet. It builds the proxy from the
 * server connection's client and configuration and yields the one SearchReconcileStatus returned.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.SearchApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetSearchReconcileStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SearchReconcileStatus))]
    public class InvokeGetSearchReconcileStatus : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.SearchApi, IServerConnection> {



        /// <summary>
        /// Optional here, unlike Action in the SearchReconcile cmdlet. When it is not supplied,
        /// null is forwarded as is.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Action { get; set; }



        protected override LorvaRio.Nsx.Policy.Api.SearchApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.SearchApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.SearchApi api) {
            // Sent lazily, on first enumeration of the sequence, and yields exactly one item.
            yield return api.GetSearchReconcileStatus(Action);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
