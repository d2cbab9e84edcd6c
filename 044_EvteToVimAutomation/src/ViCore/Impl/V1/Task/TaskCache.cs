/*
 * Keeps one task object per task Id for tasks still alive on the server, so cmdlet info attached
 * when a task is first seen survives later refreshes. GetSetTask stores the newest copy and
 * carries the old info over, and CleanupByAliveServerObjectList drops entries missing from a fresh
 * server list.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10.Task;
using VICoreTask = EvteTo.VimAutomation.ViCore.Interop.V1.Task;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Task
{
   public class TaskCache
   {
      readonly ConcurrentDictionary<string, VICoreTask.TaskInterop> _taskListAliveOnServer = new ConcurrentDictionary<string, VICoreTask.TaskInterop>();

      public VICoreTask.TaskInterop GetSetTask(VICoreTask.TaskInterop newValue, CmdletTaskInfoProvider cmdletTaskInfoProvider)
      {
         var result = newValue;
         VICoreTask.TaskInterop currentTask;

         // A known Id keeps its earlier CmdletTaskInfo on the new object and the provider is not
         // called; TryUpdate does nothing if another thread replaced the entry first.
         if (_taskListAliveOnServer.TryGetValue(newValue.Id, out currentTask))
         {
            result.CmdletTaskInfo = currentTask.CmdletTaskInfo;
            _taskListAliveOnServer.TryUpdate(result.Id, result, currentTask);
         }
         else
         {
            // On first sight the provider computes the info; with a null provider the task keeps
            // the info it came with.
            if (cmdletTaskInfoProvider != null)
            {
               result.CmdletTaskInfo = cmdletTaskInfoProvider(result);
            }
            _taskListAliveOnServer.TryAdd(result.Id, result);
         }
         return result;
      }
      public VICoreTask.TaskInterop GetSetTask(VICoreTask.TaskInterop newValue, CmdletTaskInfo cmdletTaskInfo)
      {
         return GetSetTask(newValue, (a) => cmdletTaskInfo);
      }

      public void CleanupByAliveServerObjectList(IEnumerable<VICoreTask.TaskInterop> aliveTaskList)
      {
         // Only the keys matter; a duplicate Id in the alive list makes Add throw.
         var aliveTaskListLookup = new Dictionary<string, string>(aliveTaskList.Count());
         foreach (var task in aliveTaskList)
         {
            aliveTaskListLookup.Add(task.Id, null);
         }

         // Remove not anymore alive tasks
         foreach (var key in _taskListAliveOnServer.Keys.ToArray())
         {
            if (!aliveTaskListLookup.ContainsKey(key))
            {
               VICoreTask.TaskInterop removedTask;
               _taskListAliveOnServer.TryRemove(key, out removedTask);
            }
         }
      }
   }
}
