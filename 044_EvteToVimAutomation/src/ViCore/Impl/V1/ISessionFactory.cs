/*
 * Creates library item file sessions for a library item id, typed by the requested session
 * interface, with optional extra parameters passed as objects.
 */
using EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.ContentLibrary;

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
   internal interface ISessionFactory
   {
      TSession GetSession<TSession>(string libraryItemId)
         where TSession : IItemFilesOperationSession;

      TSession GetSession<TSession>(string libraryItemId, params object[] additionalParams) 
         where TSession : IItemFilesOperationSession;
   }
}
