// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.Sdk.Interop.V1.Task
{
    public partial interface ClientSideTask : global::EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop
    {
        List<Exception> NonTerminatingErrorList { get; }
        object Result { get; }
    }

    public partial interface CmdletTaskInfo
    {
        global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName TaskName { get; }
        bool IsRequestedAsync { get; }
    }

    public sealed partial class CmdletTaskName
    {
        /// <summary>The name of the cmdlet operation a task belongs to.</summary>
        public CmdletTaskName(string name) { Name = name; }
        public string Name { get; }
        public override string ToString() => Name;
    }

    public partial class FileItemInfo
    {
        /// <summary>A file of an exported package: its name in the package, the device it belongs to and what the server reports of it.</summary>
        public FileItemInfo(string name, string deviceKey, bool isDisk)
        {
            Name = name;
            DeviceKey = deviceKey;
            IsDisk = isDisk;
        }
        public string Name { get; set; }
        public string DeviceKey { get; set; }
        public bool IsDisk { get; }
        public long? Size { get; set; }
        public string Checksum { get; set; }
        public long? Capacity { get; set; }
        public long? PopulatedSize { get; set; }
        /// <summary>Orders the files by name.</summary>
        public static IComparer<FileItemInfo> CompareByName { get; } = Comparer<FileItemInfo>.Create((x, y) => string.CompareOrdinal(x?.Name, y?.Name));
    }

    public partial interface TaskCoreServiceProvider
    {
        void BeginTaskCompletionPoll(List<global::EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> tasks);
        void CancelTask(global::EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop task);
        void CheckTaskCompletion(List<global::EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> remainingTaskList, out List<global::EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> completedTaskList, global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.ProgressCallback progressCallback);
        object ConvertResult(global::EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop task, object taskInfoAsObject);
        void EndTaskCompletionPoll();
        IEnumerable<global::EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> GetTaskList(IEnumerable<string> uidList, IEnumerable<string> connectionUidList);
        IDictionary<string, List<string>> ResolveTaskLocatorToUid(IList<string> locatorList, IList<string> connectionUidList);
    }

    public sealed partial class TaskId
    {
        /// <summary>The id (uid) of a task.</summary>
        private readonly string m_uid;
        
        public TaskId(string uid)
        {
            m_uid = uid;
        }
        public static implicit operator TaskId(string uid) => uid == null ? null : new TaskId(uid);
        public static implicit operator string(TaskId taskId) => taskId?.m_uid;
        public override string ToString() => m_uid;
        public override bool Equals(object obj) => obj is TaskId other && other.m_uid == m_uid;
        public override int GetHashCode() => m_uid?.GetHashCode() ?? 0;
    }

    public partial interface TaskInfo
    {
        object Result { get; }
    }

    /// <summary>Called while tasks are waited for: the task, its result and whether it has one.</summary>
    public delegate void ProgressCallback(global::EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop task, object result, bool hasResult);

    /// <summary>
    /// The tasks of all connections: asks each task provider (the one of the vSphere tasks and the custom ones) for
    /// its tasks, and waits for tasks by polling their providers until they finish.
    /// </summary>
    public partial class TaskCoreService
    {
        private readonly List<global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.TaskCoreServiceProvider> m_customProviders = new List<global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.TaskCoreServiceProvider>();

        /// <summary>How long WaitForTask waits between two polls.</summary>
        public TimeSpan PollInterval { get; set; } = TimeSpan.FromSeconds(1);

        public global::EvteTo.VimAutomation.ViCore.Interop.V1.Task.ViCoreTaskCoreServiceProvider ViCoreTaskServiceProvider { get; set; }

        public void AddCustomTaskProvider(global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.TaskCoreServiceProvider provider)
        {
            lock (m_customProviders)
            {
                m_customProviders.Add(provider);
            }
        }

        private List<global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.TaskCoreServiceProvider> Providers
        {
            get
            {
                var providers = new List<global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.TaskCoreServiceProvider>();
                if (ViCoreTaskServiceProvider != null)
                {
                    providers.Add(ViCoreTaskServiceProvider);
                }
                lock (m_customProviders)
                {
                    providers.AddRange(m_customProviders);
                }
                return providers;
            }
        }

        public IEnumerable<global::EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> GetTaskList(IEnumerable<string> uidList, IEnumerable<string> connectionUidList)
        {
            var tasks = new List<global::EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop>();
            foreach (var provider in Providers)
            {
                tasks.AddRange(provider.GetTaskList(uidList, connectionUidList) ?? new global::EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop[0]);
            }
            return tasks;
        }

        public void CancelTask(global::EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop task)
        {
            foreach (var provider in Providers)
            {
                provider.CancelTask(task);
            }
        }

        /// <summary>The result of a finished task: the first provider's conversion that gives one.</summary>
        public object ConvertResult(global::EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop task, object taskInfo)
        {
            object result = null;
            foreach (var provider in Providers)
            {
                result = provider.ConvertResult(task, taskInfo);
                if (result != null)
                {
                    break;
                }
            }
            return result;
        }

        /// <summary>Polls the providers until every task has finished, reporting each finished task to the callback.</summary>
        public void WaitForTask(global::EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop[] tasks, global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.ProgressCallback progressCallback)
        {
            var remaining = new List<global::EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop>((tasks ?? new global::EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop[0]).Where(t => t != null));
            var providers = Providers;
            foreach (var provider in providers)
            {
                provider.BeginTaskCompletionPoll(remaining);
            }
            try
            {
                while (remaining.Count > 0)
                {
                    int before = remaining.Count;
                    foreach (var clientTask in remaining.OfType<global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.ClientSideTask>().Where(c => ((global::EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop)c).State != global::EvteTo.VimAutomation.Sdk.Types.V1.TaskState.Running && ((global::EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop)c).State != global::EvteTo.VimAutomation.Sdk.Types.V1.TaskState.Pending).ToList())
                    {
                        remaining.Remove((global::EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop)clientTask);
                        (progressCallback ?? ((task, result, hasResult) => { }))((global::EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop)clientTask, clientTask.Result, clientTask.Result != null);
                    }
                    foreach (var provider in providers)
                    {
                        List<global::EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> completed;
                        provider.CheckTaskCompletion(remaining, out completed, progressCallback ?? ((task, result, hasResult) => { }));
                        if (completed != null)
                        {
                            remaining.RemoveAll(completed.Contains);
                        }
                    }
                    if (remaining.Count > 0 && remaining.Count == before)
                    {
                        System.Threading.Thread.Sleep(PollInterval);
                    }
                }
            }
            finally
            {
                foreach (var provider in providers)
                {
                    provider.EndTaskCompletionPoll();
                }
            }
        }
    }

    /// <summary>Computes the result of a client-side task from the result of the task it follows.</summary>
    public delegate object TaskCompletedCallback(global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.ClientSideTask task, object taskResult);

}
