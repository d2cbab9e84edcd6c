/*
 * Lists and cancels tasks through the cis tasks binding, which is resolved through
 * GetCachedCisBindingService on each access. List filters either by task ids or by service ids,
 * never both, and returns an empty dictionary without a service call when neither filter has
 * entries.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl
{
   using System.Collections.Generic;
   using System.Linq;
   using EvteTo.Util;

   internal class TaskService
      : CisApiServiceBase
      , ITaskService
   {
      private evteto.cis.Tasks TasksService
      {
         get
         {
            return GetCachedCisBindingService<evteto.cis.Tasks>();
         }
      }

      public TaskService( EvteTo.VimAutomation.Cis.Core.Interop.V1.CisClient cisClient)
         : base( cisClient)
      {
      }

      public IDictionary<string, evteto.cis.task.Info> List(
         IEnumerable<string> rawCisIds,
         IEnumerable<string> serviceIds)
      {
         var tasksFilter = rawCisIds ?? Enumerable.Empty<string>();
         // Task ids take precedence: when any are given, serviceIds is ignored; for example,
         // ["t1", "t1"] becomes {t1} with services null.
         var tasks = tasksFilter.Any() ? new HashSet<string>( tasksFilter) : null;
         // With no task ids, a null serviceIds makes the HashSet constructor throw
         // ArgumentNullException.
         var services = tasksFilter.Any() ? null : new HashSet<string>( serviceIds);
         // An empty filter would not narrow the query, so this path returns an empty result
         // without calling the service.
         if ( ( tasks?.Any() != true) && ( services?.Any() != true))
         {
            return new Dictionary<string, evteto.cis.task.Info>();
         }

         return TasksService.List(
            new evteto.cis.TasksTypes.FilterSpec.Builder()
               .SetTasks( tasks)
               .SetServices( services)
               .Build(),
            new evteto.cis.TasksTypes.GetSpec.Builder().Build());
      }

      public void Cancel(string id)
      {
         TasksService.Cancel(id);
      }
   }
}
