/*
 * Fetches the result of one task by id through a PowerShell cmdlet. The proxy is built from the
 * connection's client and configuration, and whatever ReadTaskResult returns is yielded as one
 * item.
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
    /// <summary>
    /// The output type is declared as object rather than a model class, unlike the
    /// ReadTaskProperties cmdlet.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadTaskResult", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(object))]
    public class InvokeReadTaskResult : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.TasksApi, IServerConnection> {

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string TaskId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.TasksApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.TasksApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.TasksApi api) {
            // Runs on first enumeration, with TaskId passed through unchanged.
            yield return api.ReadTaskResult(TaskId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
