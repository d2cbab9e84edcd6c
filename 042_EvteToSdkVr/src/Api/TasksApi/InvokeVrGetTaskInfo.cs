/*
 * Wraps a task-status lookup as a PowerShell cmdlet. A required task id goes to one GetTaskInfo
 * call on a tasks API proxy, and the returned task entity is yielded.
 */
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;

using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

using LorvaRio.Vr.Api;
using LorvaRio.Vr.Model;


namespace EvteTo.Sdk.Vr.Api.TasksApi {
[Cmdlet(VerbsLifecycle.Invoke, "VrGetTaskInfo", ConfirmImpact=ConfirmImpact.High )]
[OutputType(typeof(TaskDrResponseEntity))]
public class InvokeVrGetTaskInfo : OpenApiInvokeCmdlet<LorvaRio.Vr.Api.TasksApi, IServerConnection> {

    #region parameters

    /// <summary>
    /// This parameter is required and pipeline-bound, so piped task ids fill it.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string TaskId { get; set; }

    #endregion

    #region interface

    protected override LorvaRio.Vr.Api.TasksApi CreateApiProxy(IServerConnection server) {
      return new LorvaRio.Vr.Api.TasksApi(server.GetClient(), server.GetConfiguration(), /* handler */ null);
    }

    protected override IEnumerable CallApiProxy(LorvaRio.Vr.Api.TasksApi api) {
        // The request is deferred until enumeration and yields one item, and any error from the
        // API appears at that point.
        yield return api.GetTaskInfo(TaskId);
    }

    protected override string DefaultConnectionsVarName {get; } = "global:defaultVrConnections";

    #endregion
}

}
