using System;
using EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.SessionManagement;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.ContentLibrary
{
   /// <summary>
   /// Disposable, so callers should dispose the session when the file operation ends.
   /// </summary>
   internal interface IItemFilesOperationSession : ISession, IDisposable
   {
      /// <summary>
      /// Id of the underlyging operation session.
      /// SessionId returns temporary id from the SessionManager
      /// before calling the Create method.
      /// </summary>
      string SessionId { get; }

      /// <summary>
      /// Cancel the operation without deleting the the session.
      /// </summary>
      void Cancel();
   }
}
