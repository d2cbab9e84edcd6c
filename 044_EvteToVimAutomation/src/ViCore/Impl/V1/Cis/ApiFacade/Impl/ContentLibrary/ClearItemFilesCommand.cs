/*
 * Removes the files listed in a content library item's update session, issuing the removals in
 * parallel. ExecuteOperation asks the session file service for the file list under the base
 * class's session id, then hands each entry to RemoveFile, which removes it by name under that
 * same id. The session can be assigned through UpdateFilesSession, which reads it back only when
 * it implements the update-files session interface.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl.ContentLibrary
{
   using System;
   using System.Collections.Concurrent;
   using System.Collections.Generic;
   using System.Linq;
   using System.Threading.Tasks;
   using EvteTo.Util;

   using FileInfo = evteto.content.library.item.updatesession.FileTypes.Info;
   using ContentLibraryApi = EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.ContentLibrary;

   internal class ClearItemFilesCommand
      : SessionedFileOperation
      , ContentLibraryApi.IClearItemFilesCommand
   {
      private evteto.content.library.item.updatesession.File _fileService;
      private evteto.content.library.item.updatesession.File FileSessionService
      {
         get
         {
            // The binding is fetched from the factory on first use and then reused, so the list
            // call in ExecuteOperation resolves it before the parallel loop starts.
            _fileService = _fileService ?? _serviceFactory.GetService<evteto.content.library.item.updatesession.File>();
            return _fileService;
         }
      }
      public ContentLibraryApi.IUpdateItemFilesSession UpdateFilesSession
      {
         get
         {
            return Session as ContentLibraryApi.IUpdateItemFilesSession;
         }

         set
         {
            Session = value;
         }
      }
      private readonly ConcurrentBag<Exception> _errors = new ConcurrentBag<Exception>();

      public ClearItemFilesCommand(EvteTo.VimAutomation.Cis.Core.Interop.V1.Service.CisConnectionServiceBase serviceFactory)
         : base( serviceFactory)
      {
      }

      protected override void ExecuteOperation()
      {
         var fileList = FileSessionService.List(Session.SessionId);
         // A null list is treated as empty, so nothing is removed; if a removal throws,
         // Parallel.ForEach raises an AggregateException itself.
         Parallel.ForEach(
            fileList ?? Enumerable.Empty<FileInfo>(),
            RemoveFile);

         if (_errors.Count > 0)
            throw new AggregateException(_errors);
      }

      private void RemoveFile(FileInfo file)
      {
         FileSessionService.Remove(Session.SessionId, file.GetName());
      }
   }
}
