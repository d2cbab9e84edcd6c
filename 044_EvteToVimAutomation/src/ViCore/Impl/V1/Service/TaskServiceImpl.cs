/*
 * Looks up tasks for one connection by asking the shared core task service for task lists filtered
 * to this client's connection id. Each result is routed through a TaskCache, so repeated queries
 * get back the cached task objects that carry cmdlet task info. A query made without ids also
 * prunes the cache down to the tasks the server still lists. Waiting and cancelling are handed to
 * the core task service.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.ViCore.Impl.V1.Task;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using TaskInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;


namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
    public class TaskServiceImpl : EvteTo.VimAutomation.ViCore.Interop.V1.Service.TaskService
    {
        private readonly VimClient _client;
        /// <summary>
        /// Shared by all lookups; GetTaskCore locks on it so fetching and pruning do not interleave
        /// between callers.
        /// </summary>
        private readonly TaskCache _taskCache = new TaskCache();

        public TaskServiceImpl(VimClient client)
        {
            this._client = client;
        }

        // Returns array of TaskInterop's linked to the TaskImpl
        // objects in the Task impl cache.
        public TaskInterop[] GetTask(TaskState? state, CmdletTaskInfoProvider cmdletTaskInfoProvider)
        {
            // GetTaskCore is an iterator, so ToArray is what actually runs the fetch and the state
            // filter.
            var result = GetTaskCore(state).ToArray();

            for (var i = 0; i < result.Length; i++)
            {
                // Swaps each fetched task for the cache's object for it, which GetSetTask
                // associates with the provider.
                result[i] = (TaskInterop)_taskCache.GetSetTask(result[i], cmdletTaskInfoProvider);
            }

            return result;
        }

        public TaskInterop[] GetTask(TaskState? state, CmdletTaskInfo cmdletTaskInfo)
        {
            var result = GetTaskCore(state).ToArray();

            for (var i = 0; i < result.Length; i++)
            {
                result[i] = (TaskInterop)_taskCache.GetSetTask(result[i], cmdletTaskInfo);
            }

            return result;
        }

        public TaskInterop GetTaskById(string uid, CmdletTaskInfoProvider cmdletTaskInfoProvider)
        {
            if (uid == null)
            {
                throw new ArgumentNullException("id");
            }

            // The uid list has a single entry, so at most the tasks matching that id come back.
            var ts = GetTaskCore(null, new[] { uid })?.ToArray();

            for (var i = 0; i < ts?.Length; i++)
            {
                ts[i] = (TaskInterop)_taskCache.GetSetTask(ts[i], cmdletTaskInfoProvider);
            }

            // Select is lazy and FirstOrDefault stops after one element, so only the returned task
            // has its CmdletTaskInfo set from the provider. The result is null when nothing
            // matched.
            return ts?.Select(t =>
            {
                if (cmdletTaskInfoProvider != null)
                {
                    t.CmdletTaskInfo = cmdletTaskInfoProvider((EvteTo.VimAutomation.Sdk.Types.V1.Task) t);
                }
                return t;
            }).FirstOrDefault();
        }

        public TaskInterop GetTaskById(string uid, CmdletTaskInfo cmdletTaskInfo)
        {
            // Adapts fixed info into a provider that ignores its task argument and always returns
            // the same info.
            return GetTaskById(uid, a => cmdletTaskInfo);
        }

        /// <summary>
        /// Scans tasks in the given state and returns the first whose Description equals the id by
        /// ordinal string comparison, or null. It passes no cmdlet info.
        /// </summary>
        public TaskInterop GetTaskByDescriptionId(TaskState? taskState, string taskDescriptionId)
        {
            if (taskDescriptionId == null)
            {
                throw new ArgumentNullException("taskDescriptionId");
            }

            TaskInterop wantedTask = null;

            foreach (TaskInterop task in GetTask(taskState))
            {
                if (task.Description == taskDescriptionId)
                {
                    wantedTask = task;
                    break;
                }
            }

            return wantedTask;
        }

        /// <summary>
        /// As an iterator, this body runs only when the result is enumerated. A null state keeps
        /// every task.
        /// </summary>
        private IEnumerable<TaskInterop> GetTaskCore(
            TaskState? state, 
            IEnumerable<string> uids = null)
        {
            IList<TaskInterop> newTaskSet;

            lock (_taskCache)
            {
                newTaskSet = CommonUtil.DowncastList<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop, TaskInterop>(CoreServiceFactory.CoreService.TaskService.GetTaskList(uids, new List<string> { _client.ConnectionId }));
                
                // Pruning runs only on a full listing; a list fetched for specific ids would
                // otherwise evict every cached task that was not requested.
                if (uids == null || !uids.Any())
                {
                    _taskCache.CleanupByAliveServerObjectList(newTaskSet);
                }
            }

            // The state filter runs outside the lock over the list already fetched.
            foreach (var task in newTaskSet.Where(task => !state.HasValue || state.Value == task.State))
            {
                yield return task;
            }
        }

        public TaskInterop[] GetTask(TaskState? state)
        {
            return GetTask(state, (CmdletTaskInfoProvider)null);
        }

        /// <summary>
        /// Does nothing for a null task; otherwise it waits through the client's task service
        /// inside a terminating error scope.
        /// </summary>
        public void WaitForTaskTerminating(TaskInterop task, ProgressCallback progressCallback)
        {
            if (task != null)
            {
                using (ErrorCallbackScope.CreateTerminatingScope())
                {
                    _client.TaskService.WaitForTask(task, progressCallback);
                }
            }
        }

        public void WaitForTask(TaskInterop task, ProgressCallback progressCallback)
        {
            // Wraps the single task in an array for the core service's batch wait.
            CoreServiceFactory.CoreService.TaskService.WaitForTask(new TaskInterop[] { task}, progressCallback);
        }
        
        public void StopTask(TaskInterop task)
        {
            CoreServiceFactory.CoreService.TaskService.CancelTask(task);
        }
    }
}
