using System.Collections.Generic;
using evteto.cis.task;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade
{
   /// <summary>
   /// Lists and cancels tasks.
   /// </summary>
   internal interface ITaskService : CisServiceFacade
   {
      /// <summary>
      /// Retrieves a map containing general information about the specified task and returns information about all operations for "operations" filter and summary information for "all" filter.
      /// </summary>
      /// <param name="ids">Identifiers of a managed object referenced by a moref.</param>
      /// <param name="serviceIds">Defines a set of services from which the specified task information have to be retrieved.</param>
      /// <returns>Retrieves a map containing general information about the specified task and returns information about all operations for "operations" filter and summary information for "all" filter.</returns>
      IDictionary<string, Info> List(IEnumerable<string> ids, IEnumerable<string> serviceIds);

      /// <summary>
      /// Cancels the specified task.
      /// </summary>
      /// <param name="id">The identifier of the operation that needs to be cancelled.</param>
      void Cancel(string id);
   }
}
