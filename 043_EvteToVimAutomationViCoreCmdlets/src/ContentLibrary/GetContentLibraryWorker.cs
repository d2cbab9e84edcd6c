/*
 * Fetches content libraries for one connection, either by id or by name together with the local
 * and subscribed flags, and writes each one to the output sink. While writing, it records every
 * returned id and name. Afterwards it reports an ObjectNotFound error through the error service
 * for each requested id that no result matched, ignoring case, and for each requested name that
 * matched no returned name. Errors are reported, not thrown, so every missing value is reported
 * and all found libraries still reach the output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.ContentLibrary;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.ContentLibrary
{
   /// <summary>
   /// Retrieves content libraries by id or by name and library kind.
   /// </summary>
   public class GetContentLibraryWorker : CmdletWorker
   {
      private readonly string[] _name;
      private readonly string[] _id;
      private readonly VIServer[] _server;
      private readonly bool _local;
      private readonly bool _subscribed;

      public GetContentLibraryWorker(ThreadSafeList outputSink, string connectionId,
                       List<VIObjectCoreInterop> moList,
                       string[] name, string[] id,
                       VIServer[] server,
                       bool local, bool subscribed)
         : base(outputSink, connectionId, moList)
      {
         _name = name;
         _id = id;
         _server = server;
         _local = local;
         _subscribed = subscribed;
      }

      protected override List<TaskInterop> DoWork(List<VIObjectCoreInterop> moList)
      {
         IEnumerable<ContentLibraryInterop> contentLibraries;

         var service = (ContentLibraryService)ViCoreServiceFactory.ViCoreService
                                        .GetClientService(Client, typeof(ContentLibraryService));
         // The id query runs only when the id array has entries; otherwise the name and kind query
         // is used.
         if (!CommonUtil.IsEmpty(_id))
         {
            // ManagedObjectNotFound is set as the collected error type while the id lookup is
            // made.
            using (new ErrorCallbackScope(
                  new StandardErrorCallback().SetCollectedType(
                     typeof(ManagedObjectNotFound))))
            {
               contentLibraries = service.GetContentLibraries(_id);
            }
         }
         else
         {
            // Name, local and subscribed filters are passed to the service unchanged.
            contentLibraries = service.GetContentLibraries(_name, _local, _subscribed);
         }

         // The ids and names of the written libraries, kept so the missing-value checks below can
         // compare against them.
         List<string> tmpId = new List<string>(), tmpName = new List<string>();
         foreach (var item in contentLibraries)
         {
            tmpId.Add(item.Id);
            tmpName.Add(item.Name);
            WriteOutput(item);
         }

         // Ids compare ordinal and case-insensitive: a request for "LIB-1" is satisfied by a
         // returned "lib-1".
         foreach (var id in (_id) ?? Enumerable.Empty<string>())
         {
            if (!tmpId.Any(i => string.Compare(i, id, StringComparison.OrdinalIgnoreCase) == 0))
            {

               // The error goes through the error service instead of being thrown, so the loop
               // goes on and reports the remaining missing ids.
               Sdk.Interop.V1.CoreServiceFactory.CoreService.ErrorService.ProcessError(
                  Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
                  "ViCore_GetContentLibrary_DoWork_IdNotFound",
                  Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.ObjectNotFound,
                  null, null, typeof(Sdk.Types.V1.ErrorHandling.VimException.VimException), ResourceHelper.ResourceService,
                  Client.ConnectionId, id));
            }
         }

         // This check runs whichever query was used; each requested name is passed to MatchAny as
         // a one-element pattern list against every returned name.
         foreach (var name in (_name) ?? Enumerable.Empty<string>())
         {
            if (!tmpName.Any(foundName => Sdk.Util10Ps.CommonUtil.MatchAny(new[] { name }, foundName)))
            {

               Sdk.Interop.V1.CoreServiceFactory.CoreService.ErrorService.ProcessError(
                  Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
                  "ViCore_GetContentLibrary_DoWork_NameNotFound",
                  Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.ObjectNotFound,
                  null, null, typeof(Sdk.Types.V1.ErrorHandling.VimException.VimException), ResourceHelper.ResourceService,
                  Client.ConnectionId, name));
            }
         }

         // No server tasks are created, so the base has nothing to wait on.
         return null;
      }
   }
}
