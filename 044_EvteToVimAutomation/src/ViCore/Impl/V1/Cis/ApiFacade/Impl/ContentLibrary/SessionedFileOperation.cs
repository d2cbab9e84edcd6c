/*
 * Base for commands that run inside an item file session: Execute requires a session, opens it if
 * IsOpened is false, and then runs the subclass operation.
 */
using System;
using EvteTo.VimAutomation.Cis.Core.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.ContentLibrary;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl.ContentLibrary
{
   internal abstract class SessionedFileOperation : ICisCommand {
      protected readonly CisConnectionServiceBase _serviceFactory;

      protected IItemFilesOperationSession Session { get; set; }
      protected abstract void ExecuteOperation();

      public SessionedFileOperation(CisConnectionServiceBase serviceFactory) {
         if (serviceFactory == null)
            throw new ArgumentNullException(nameof(serviceFactory));

         _serviceFactory = serviceFactory;
      }
      public void Execute() {
         if (Session == null)
            throw new ArgumentNullException(nameof(Session));

         // A faulted keep-alive also reads as not opened, so Open runs again and gets a new
         // session id.
         if (!Session.IsOpened) {
            Session.Open();
         }

         ExecuteOperation();
      }
   }
}
