/*
 * Fetches the properties of one task by id through a PowerShell cmdlet. It builds the proxy from
 * the connection's client and configuration and yields the single TaskProperties returned.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.TasksApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "ReadTaskProperties", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TaskProperties))]
    public class InvokeReadTaskProperties : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.TasksApi, IServerConnection> {

        /// <summary>
        /// Required. Piped strings bind here and are passed unchanged to ReadTaskProperties.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string TaskId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.TasksApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.TasksApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.TasksApi api) {
            // Evaluated lazily, on first enumeration of the returned sequence, and yields one
            // item.
            yield return api.ReadTaskProperties(TaskId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
