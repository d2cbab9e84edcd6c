/*
 * Streams virtual networks for one connection and writes each result to the output sink instead of
 * returning it. The constructor stores the filters; DoWork sorts the incoming objects, keeps the
 * containers as the search scope, and queries the inventory service either by id alone or by name,
 * network type and containers.
 */
#region Usings

using System.Collections.Generic;

using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Tagging;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1.Network;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;

using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
#endregion

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Networking
{
   public class GetVirtualNetworkWorker : CmdletWorker
   {
      private readonly string[] _id;
      private readonly string[] _name;
      private readonly NetworkType[] _networkType;
      private readonly bool _recurse;

      public GetVirtualNetworkWorker(ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList,
         string[] id, string[] name, NetworkType[] networkType, bool noRecursion)
         : base(outputSink, connectionId, moList)
      {
         _id = id;
         _name = name;
         _networkType = networkType;
         // Stored inverted so the query calls can take it directly; noRecursion false means
         // recursive search.
         _recurse = !noRecursion;
      }

      protected override List<TaskInterop> DoWork(List<VIObjectCoreInterop> moList)
      {
         var containers = new List<VIContainerInterop>();
         var networks = new List<Network>();
         var tags = new List<TagInterop>();

         // Sorts moList into networks, containers and tags; only containers are used below.
         CommonUtil.DispatchItemsByType(moList, networks, containers, tags);

         // When ids are given, the id query runs alone and name, type and containers are ignored.
         if (!CommonUtil.IsEmpty(_id))
         {
            var errorCallback = new StandardErrorCallback()
               .SetCollectedType(new []{typeof(ManagedObjectNotFound)});
            // The scope spans the whole foreach, so it stays active while the stream is
            // enumerated.
            using (new ErrorCallbackScope(errorCallback))
            {
               var enumerable = Client.InventoryService.GetVirtualNetworkStream(
                  _id, 
                  null,
                  null,
                  null,
                  _recurse);
               foreach (var cr in enumerable)
               {
                  WriteOutput(cr);
               }
            }
            return null;
         }

         var networkEnumerable = Client.InventoryService.GetVirtualNetworkStream(
            null,
            _name,
            _networkType,
            containers,
            _recurse);
         foreach (var cr in networkEnumerable)
         {
            WriteOutput(cr);
         }
         // Null because every network was already written out and no task is produced.
         return null;
      }
   }
}
