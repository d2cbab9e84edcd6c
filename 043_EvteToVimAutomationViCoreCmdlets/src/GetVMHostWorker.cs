// 043's Get-VMHost worker (GetVMHost.CreateWorker makes it): one connection's
// hosts, from the containers given (Location) or the whole inventory, filtered by name, id and state.
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1.Host;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
   public class GetVMHostWorker : EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.CmdletWorker
   {
      private readonly string[] _name;
      private readonly string[] _id;
      private readonly bool _noRecursion;
      private readonly VMHostState[] _state;

      public GetVMHostWorker(ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList,
                             string[] name, string[] id, bool noRecursion, VMHostState[] state)
         : base(outputSink, connectionId, moList)
      {
         _name = name;
         _id = id;
         _noRecursion = noRecursion;
         _state = state;
      }

      protected override List<TaskInterop> DoWork(List<VIObjectCoreInterop> moList)
      {
         try
         {
            // Only containers in the list serve as locations; other object types are ignored. A
            // null list gives null.
            List<VIObjectInterop> containers = moList?.OfType<VIContainerInterop>().Cast<VIObjectInterop>().ToList();
            // An empty container list is passed as null, which searches the whole inventory.
            // Recursion is the inverse of NoRecursion.
            IEnumerable<VMHostInterop> hosts = Client.InventoryService.GetVMHostStream(
               _id, containers != null && containers.Count > 0 ? containers : null, !_noRecursion, _name);
            foreach (VMHostInterop host in hosts)
            {
               // A null or empty state filter keeps every host.
               if (_state == null || _state.Length == 0 || _state.Contains(host.ConnectionState))
               {
                  WriteOutput(host);
               }
            }
         }
         catch (VimException vimException)
         {
            // The server error is reported through the error service rather than thrown. Hosts
            // already written stay in the output.
            EvteTo.VimAutomation.Sdk.Interop.V1.CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
         }
         // Results go out through WriteOutput, so there are no tasks to return.
         return null;
      }
   }
}
