/*
 * Lists the event types of one connection, optionally filtered by category, and writes them to the
 * shared output. A VimException is passed to the error service instead of ending the command.
 */
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Types.V1;


namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
   public class GetEventTypeWorker : CmdletWorker
   {
      private readonly EventCategory? _category;

      private readonly EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] _server;

      /// <summary>
      /// Kept so the connection id can be passed to GetEventTypes; the base constructor receives it
      /// as well.
      /// </summary>
      private readonly string _connectionId;

      public GetEventTypeWorker(ThreadSafeList outputSink, string connectionId, List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList, EventCategory? category, Types.V1.VIServer[] server)
         : base(outputSink, connectionId, moList)
      {
         _category = category;
         _server = server;
         _connectionId = connectionId;
      }

      protected override List<TaskInterop> DoWork(List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         try
         {
            // _category is null when -Category was not given, and it is passed through as it is.
            var eventTypes = Client.RuntimeDataService.GetEventTypes(_category, _connectionId);
            base.WriteOutput(eventTypes, true);
         }
         catch (VimException e)
         {
            CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
         }
         // Results are written above, so there are no tasks to return.
         return null;
      }
   }
}
