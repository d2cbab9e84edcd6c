/*
 * Tracks vSphere CIS tasks for the task core service: it finds each task's client from the
 * connection part of its uid and cancels tasks through that client. It also polls task state and
 * converts the results of finished tasks. CheckTaskCompletion fetches fresh copies through the
 * core task service, reports each one to the progress callback and removes finished tasks from the
 * caller's list. ConvertResult tries the registered converters, newest first, and falls back to
 * the raw result or a converted server error. Task lookup only runs on connected VIServer
 * connections with API 6.7.1 or later that are not ESX sessions, and an Unauthorized error gives
 * an empty result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using EvteTo.VimAutomation.Sdk.Types.V1;
using ServiceCisTask = EvteTo.VimAutomation.ViCore.Interop.V1.Service.CisTaskService;
using ServiceCisService = EvteTo.VimAutomation.ViCore.Interop.V1.Service.CisService;
using VapiError = evteto.vapi.std.errors.Error;
using VapiUnauthorized = evteto.vapi.std.errors.Unauthorized;
using VICoreService = EvteTo.VimAutomation.ViCore.Interop.V1.ViCoreServiceFactory;
using VICoreTask = EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using VICoreTaskUtil = EvteTo.VimAutomation.ViCore.Util10.Task;
using VICoreUtilMo = EvteTo.VimAutomation.ViCore.Util10.MoHelper;
using VITask = EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using VimCommon = EvteTo.VimAutomation.ViCore.Types.V1;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;
using VimExceptionSeverity = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity;
using VimCoreService = EvteTo.VimAutomation.Sdk.Interop.V1.CoreServiceFactory;
using VimErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;
using PseudoVimException = EvteTo.Vim.VimException;
using VICoreStrings = EvteTo.VimAutomation.ViCore.Impl.Resources.Strings;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Task
{
   public class CisTaskServiceProvider : EvteTo.VimAutomation.ViCore.Interop.V1.Task.CisTaskCoreServiceProvider, EvteTo.VimAutomation.ViCore.Interop.V1.Task.ViCoreTaskCoreServiceProvider, EvteTo.VimAutomation.Sdk.Interop.V1.Task.TaskCoreServiceProvider
   {
      /// <summary>
      /// State is fetched fresh on every CheckTaskCompletion call, so no per-poll state is prepared
      /// here.
      /// </summary>
      public void BeginTaskCompletionPoll(List<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> tasks)
      {
         // empty implementation because there is no need for special initialization in this case
      }

      public void CancelTask(EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop task)
      {
         // Only CisTask instances are cancelled; any other task kind passes through with no
         // effect.
         var cisTask = task as VimCommon.CisTask;

         if (cisTask != null)
         {
            VimClient client;
            // If no client matches the task's connection, or that client has no CIS task service,
            // cancel does nothing and raises no error.
            if (TryGetClient(cisTask.Uid, out client))
            {
               var taskService = VICoreService.ViCoreService.GetClientService<ServiceCisTask>(client);
               if (taskService != null)
               {
                  taskService.CancelTask(cisTask.Uid);
               }
            }
         }
      }

      public void CheckTaskCompletion(List<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> remainingTaskList,
                                                    out List<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> completedTaskList,
                                                    VITask.ProgressCallback progressCallback)
      {
         // Check for state changes.
         var completedTasks = new List<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop>();

         IEnumerable<VimCommon.CisTask> remainingCisTaskList = remainingTaskList != null ? remainingTaskList.OfType<VimCommon.CisTask>() : null;
         // Asks the core task service for every remaining CIS task uid and passes each distinct
         // connection DN once, so tasks that share a server trigger one lookup per connection.
         foreach (EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop cisTask in VimCoreService.CoreService.TaskService.GetTaskList(remainingCisTaskList.Select(t => t.Uid), remainingCisTaskList.Select(t => t.Uid.GetConnectionDn()).Distinct()))
         {
            // The fresh server copy is matched back to the caller's object by Uid; a returned task
            // with no match is skipped and is neither reported nor completed.
            var updatedTask = remainingTaskList.FirstOrDefault(t => t.Uid.Equals(cisTask.Uid));
            if (updatedTask == null)
            {
               continue;
            }

            var updatedCisTask = cisTask as VICoreTask.CisTaskInterop;
            if (updatedCisTask != null)
            {
               var updatedMtask = updatedTask as VICoreTask.TaskInterop;
               if (updatedMtask != null)
               {
                  // Copies the cmdlet-side info onto the fresh copy so the progress callback and
                  // the converters still see it.
                  updatedCisTask.CmdletTaskInfo = updatedMtask.CmdletTaskInfo;
               }
            }

            object taskResult = null;
            // Success, Error and Canceled count as finished; a task in any other state stays in
            // the remaining list for the next poll.
            if (cisTask.State == TaskState.Success || cisTask.State == TaskState.Error || cisTask.State == TaskState.Canceled)
            {
               // completed task
               completedTasks.Add(updatedTask);
               // A failing conversion does not end the loop: the task is already counted as
               // completed, and its result stays null.
               try
               {
                  // retrieve the task result
                  taskResult = VimCoreService.CoreService.TaskService.ConvertResult(cisTask, new VICoreTaskUtil.TaskInfoImpl(cisTask as VimCommon.CisTask));
               }
               catch (Exception taskException)
               {
                  var ve = taskException as VimException;
                  if (ve == null)
                  {
                     // Any other exception is wrapped in a Critical VimException that carries the
                     // task uid, the task name, the inner message and the connection DN before it
                     // goes to the error service.
                     ve = new VimException("ViCore_TaskCoreService_ConvertTaskResult_Failed", VimErrorCategory.None,
                String.Format(VICoreStrings.ViCore_TaskCoreService_ConvertTaskResult_Failed, updatedTask.Uid, updatedTask.Name, taskException.Message ?? ""),
                                             VimExceptionSeverity.Critical, null, taskException, null,
                                             updatedTask.Uid.GetConnectionDn());
                  }
                  VimCoreService.CoreService.ErrorService.ProcessError(ve);
               }
            }
            // Called for every matched task, finished or not; the flag is true only when a
            // non-null result was produced, so it is false for a running task.
            progressCallback(cisTask, taskResult, taskResult != null);
         }
         // only return completed task status
         remainingTaskList.RemoveAll(t => completedTasks.Contains(t));
         completedTaskList = completedTasks;
      }

      public object ConvertResult(EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop task, object taskInfoAsObject)
      {
         object result = null;
         var converted = false;

         var cisTask = task as VimCommon.CisTask;

         var taskInfo = taskInfoAsObject as VITask.TaskInfo;

         // Walks from the last converter to the first, so the newest registration wins and the
         // seeded ResultConverter.Convert at index 0 is tried last; the first converter that
         // returns true ends the search.
         for (var index = _taskConverterList.Count - 1; index >= 0; index--)
         {
            if (_taskConverterList[index].Invoke((VICoreTask.TaskInterop)task, taskInfo, out result))
            {
               converted = true;
               break;
            }
         }
         if (!converted)
         {
            // Fallback for a successful task: the result is whatever the TaskInfo carries.
            if (task.State == TaskState.Success)
            {
               result = taskInfo.Result;
            }
            else
            {
               // For an Error or Canceled task, a message built from the object id and the server
               // exception is run through the client's error service, and the converted value is
               // returned as the result, not thrown.
               var e = new PseudoVimException(String.Format(
                  VICoreStrings.Client20_TaskServiceImpl_CheckServerSideTaskUpdates_OperationFailed, cisTask?.ObjectId, cisTask?.Exception?.Message), cisTask?.Exception);

               result = ((VICoreTask.TaskInterop)task).GetClient().ErrorService.ConvertRawServerException(
                 "Client20_TaskServiceImpl_CheckServerSideTaskUpdates_OperationFailed",
                 e);
            }
         }
         return result;
      }

      public void AddTaskResultConverter(VICoreTask.TaskResultConverterDelegate converter)
      {
         if (converter == null)
         {
            // A null converter would fail at invoke time in ConvertResult, so it is rejected here.
            throw new ArgumentNullException("converter");
         }
         // Appended at the end, so this converter is tried before every converter registered
         // earlier.
         _taskConverterList.Add(converter);
      }

      public bool RemoveTaskResultConverter(VICoreTask.TaskResultConverterDelegate converter)
      {
         if (converter == null)
         {
            throw new ArgumentNullException("converter");
         }
         // Returns false when the converter was never registered; only the first matching entry is
         // removed.
         return _taskConverterList.Remove(converter);
      }

      public void EndTaskCompletionPoll()
      {
         // empty implementation because there is no need for special cleanup in this case
      }

      public IEnumerable<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> GetTaskList(IEnumerable<string> uidList, IEnumerable<string> connectionUidList)
      {
         var result = new List<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop>();
         // Works per connection; the task uid filter is applied later in GetTasks.
         foreach (var uid in connectionUidList)
         {
            try
            {
               VimClient client;
               // A connection is skipped when it has no client, its CIS service is missing or
               // disconnected, or its DN key is not VIServer.
               if (!TryGetClient(uid, out client))
               {
                  continue;
               }

               var cisService = VICoreService.ViCoreService.GetClientService<ServiceCisService>(client);
               if (!(cisService?.IsConnected ?? false))
               {
                  continue;
               }

               if (uid.GetRdnKey() != "VIServer")
               {
                  continue;
               }
               result.AddRange(GetTasks(client, uidList));
            }
            catch (VimException e)
            {
               // An error on one connection is reported and the loop moves on, so the other
               // connections still add their tasks.
               VimCoreService.CoreService.ErrorService.ProcessError(e);
            }
         }

         return result;
      }

      public IDictionary<string, List<string>> ResolveTaskLocatorToUid(IList<string> locatorList, IList<string> connectionUidList)
      {
         if (locatorList == null)
         {
            throw new ArgumentNullException("locatorList");
         }
         if (connectionUidList == null)
         {
            throw new ArgumentNullException("connectionUidList");
         }

         var map = new EvteTo.VimAutomation.Sdk.Util10.KeyToListMap<string, string>();

         foreach (var locator in locatorList)
         {
            // A locator is taken only if it is not a distinguished name and matches the pattern
            // case-insensitively: for example "CisTask-1" and "abcCisTask-x" match, while "Task-1"
            // does not.
            if (!locator.IsDistinguishedName() && Regex.IsMatch(locator, @"^[a-zA-Z_0-9]*CisTask-.*$", RegexOptions.IgnoreCase))
            {
               foreach (var cuid in connectionUidList)
               {
                  if (cuid.GetRdnKey() == "VIServer")
                  {
                     // One Task uid is built under each VIServer connection, so a single locator
                     // can map to several uids, one per server.
                     var uid = cuid.AppendRdn("Task", locator);
                     map.Add(locator, uid);
                  }
               }
            }
         }
         // Locators that fail the test get no entry in the map.
         return map.InternalDictionary;
      }

      /// <summary>
      /// Tries to convert string as serialized JSON VapiError object.
      /// </summary>
      private bool TryGetVapiErrorMessage(string apiError, out VapiError error)
      {
         error = null;
         // Only strings that contain a brace are tried; the text before the first brace is dropped
         // and the rest is parsed as a JSON error.
         if (apiError?.Contains("{") == true)
         {
            // strip down "operation server side failed" from string
            string jsonErrorMessage = apiError.Substring(apiError.IndexOf("{"));
            try
            {
               // A JsonSerializationException leaves error null, so the method returns false;
               // other exceptions propagate.
               error = JsonConvert.DeserializeObject<VapiError>(jsonErrorMessage);
            }
            catch (JsonSerializationException)
            {
            }
         }
         return error != null;
      }

      private IEnumerable<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> GetTasks(VimClient client, IEnumerable<string> uids)
      {
         var taskService = VICoreService.ViCoreService.GetClientService<ServiceCisTask>(client);

         // Cis task
         var cisTaskIds = uids?.Where(uid =>
         {
            string type;
            string id;
            VICoreUtilMo.GetTypeAndValueById(uid.GetRdnValue(), out type, out id);
            return CisTaskImpl.ClassInfo.DistinguishedNameKey.Equals(type);
         });

         if (taskService != null)
         {
            // Each kept uid is mapped to its server-side id; this method is an iterator, so none
            // of this work runs until the caller enumerates it.
            foreach (var t in GetNotNullTasks(client, taskService, cisTaskIds?.Select(uid => taskService.GetTaskServerId(uid))))
            {
               // A null or empty uid list means no filter; otherwise only tasks whose Uid was
               // requested are yielded.
               if (uids == null || !uids.Any() || uids.Contains(t.Uid))
               {
                  yield return t;
               }
            }
         }
      }

      private IEnumerable<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> GetNotNullTasks(VimClient client, ServiceCisTask service, IEnumerable<string> ids)
      {
         // GetTasks should not be called when:
         //  - The api version is before 6.7.1
         //  - Connected via ESX. ESX does not support task bindings.
         if (!client.ConnectivityService.IsApiVersionSupported(6, 7, 1) || client.ConnectivityService.IsEsxSession())
         {
            return Enumerable.Empty<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop>();
         }

         try
         {
            // Task service returns result
            var tasks = service?.GetTasks(ids).ToList<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop>();
            // A null service gives an empty sequence instead of null.
            return tasks ?? Enumerable.Empty<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop>();
         }
         catch (AggregateException ex) when (ex?.InnerExceptions?.Any(e => IsSilencingError(e)) == true)
         {
            // If any inner exception is an Unauthorized error, the whole call yields an empty
            // list; aggregates without one propagate to the caller.
            return Enumerable.Empty<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop>();
         }
      }

      /// <summary>
      /// Only Unauthorized counts as a silencing error; every other error type returns false.
      /// </summary>
      private static bool IsSilencingError(Exception e)
      {
         bool isSilencingError = false;

         // The case where user does not have enough privileges
         // silence these errors and return a partial result
         if (e is VapiUnauthorized)
         {
            isSilencingError = true;
         }

         return isSilencingError;
      }

      private static bool TryGetClient(string uid, out VimClient client)
      {
         // The lookup uses only the connection DN part of the uid, and a client that is not a
         // VimClient is treated as not found.
         client = VICoreService.ViCoreService.ClientManager.GetClientByConnectionId(uid.GetConnectionDn()) as VimClient;
         return (client != null);
      }


      /// <summary>
      /// Every provider instance starts with its own list, seeded with ResultConverter.Convert as
      /// the fallback converter at index 0.
      /// </summary>
      readonly List<VICoreTask.TaskResultConverterDelegate> _taskConverterList = new List<VICoreTask.TaskResultConverterDelegate>
    {
      ResultConverter.Convert
    };
   }
}
