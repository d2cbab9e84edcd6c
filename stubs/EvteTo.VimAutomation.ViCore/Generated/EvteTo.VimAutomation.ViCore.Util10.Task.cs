// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Util10.Task
{
    public partial class TaskInfoImpl : global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.TaskInfo
    {
        public TaskInfoImpl(global::EvteTo.VimAutomation.ViCore.Types.V1.CisTask task) { Task = task; }
        public global::EvteTo.VimAutomation.ViCore.Types.V1.CisTask Task { get; }
        public object Result => Task?.Result;
    }

    internal static class _NamespaceAnchor { }

    /// <summary>
    /// A task that runs in this process: it waits for the task it follows (if any) and then computes its result with
    /// its callback from the result of that task. It runs when it is created, so the returned task has finished.
    /// </summary>
    public partial class ClientSideTaskImpl : global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.ClientSideTaskInterop
    {
        private static long s_lastId;

        public ClientSideTaskImpl(string name, string description)
        {
            Id = "ClientSideTask-" + System.Threading.Interlocked.Increment(ref s_lastId);
            Uid = global::EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.AppendRdn(global::EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.LocalRootDn, "ClientSideTask", Id);
            Name = name;
            Description = description;
            State = global::EvteTo.VimAutomation.Sdk.Types.V1.TaskState.Running;
            StartTime = DateTime.Now;
        }

        public string Id { get; }
        public string Uid { get; }
        public string Name { get; }
        public string Description { get; }
        public global::EvteTo.VimAutomation.Sdk.Types.V1.TaskState State { get; private set; }
        public float PercentComplete { get; private set; }
        public object Result { get; private set; }
        public Exception Exception { get; private set; }
        public DateTime StartTime { get; }
        public DateTime? FinishTime { get; private set; }
        public List<Exception> NonTerminatingErrorList { get; } = new List<Exception>();
        public global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskInfo CmdletTaskInfo { get; set; }

        /// <summary>The connection of the task it follows; a task that follows none has no connection.</summary>
        public global::EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation GetClient() => m_precedingTask?.GetClient();

        private global::EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop m_precedingTask;

        public void SetPercentComplete(float percentComplete)
        {
            PercentComplete = percentComplete;
        }

        public static global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.ClientSideTaskInterop Run(string name = null, string description = null, global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.TaskCompletedCallback taskCompletedCallback = null)
        {
            return Start(name, description, null, taskCompletedCallback);
        }

        /// <summary>
        /// A task named <paramref name="sessionId"/> that follows <paramref name="task"/> (or <paramref name="precedingTask"/>)
        /// and completes with the first of the callbacks given.
        /// </summary>
        public static global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.ClientSideTaskInterop Run(string sessionId = null, global::EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop task = null, double? refreshRate = null, global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.TaskCompletedCallback objectRetrievalFunc = null,
                                 global::EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop precedingTask = null, global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.TaskCompletedCallback onCompleted = null, global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.TaskCompletedCallback customCompleted = null)
        {
            return Start(sessionId, null, task ?? precedingTask, objectRetrievalFunc ?? onCompleted ?? customCompleted);
        }

        private static global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.ClientSideTaskInterop Start(string name, string description, global::EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop precedingTask, global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.TaskCompletedCallback completed)
        {
            var clientTask = new ClientSideTaskImpl(name, description) { m_precedingTask = precedingTask };
            try
            {
                object precedingResult = null;
                if (precedingTask != null)
                {
                    global::EvteTo.VimAutomation.Sdk.Interop.V1.CoreServiceFactory.CoreService.TaskService.WaitForTask(new[] { precedingTask }, (t, result, hasResult) =>
                    {
                        if (hasResult)
                        {
                            precedingResult = result;
                        }
                    });
                    if (precedingTask.State == global::EvteTo.VimAutomation.Sdk.Types.V1.TaskState.Error)
                    {
                        throw precedingResult as Exception ?? new InvalidOperationException(string.Format("The task '{0}' failed.", precedingTask.Name));
                    }
                }
                clientTask.Result = completed != null ? completed(clientTask, precedingResult) : precedingResult;
                clientTask.State = global::EvteTo.VimAutomation.Sdk.Types.V1.TaskState.Success;
                clientTask.PercentComplete = 100;
            }
            catch (Exception e)
            {
                clientTask.Exception = e;
                clientTask.Result = e;
                clientTask.State = global::EvteTo.VimAutomation.Sdk.Types.V1.TaskState.Error;
            }
            clientTask.FinishTime = DateTime.Now;
            return clientTask;
        }
    }

}
