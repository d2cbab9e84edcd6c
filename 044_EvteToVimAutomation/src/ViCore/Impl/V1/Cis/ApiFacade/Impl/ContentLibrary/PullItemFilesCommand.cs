/*
 * Adds a file to a content library item's update session by having the server pull it from a
 * remote URI, then waits for the transfer to finish. ExecuteOperation checks Uri and Filename,
 * builds a pull spec with the source endpoint and the SSL thumbprint, adds it to the session, and
 * polls the file status once per second. A final ERROR status raises FilePullException. Any
 * failure other than a CisException is converted by ToCisException2 into an error carrying the
 * item update message.
 */
using System;
using System.Threading;
using EvteTo.VimAutomation.Cis.Core.Interop.V1.Service;
using EvteTo.VimAutomation.Cis.Core.Types.V1;
using EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.ContentLibrary;
using EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl.ContentLibrary {
   internal class PullItemFilesCommand : SessionedFileOperation, ICisCommand, IPullItemFilesCommand {
      private evteto.content.library.item.updatesession.File _fileService;

      private evteto.content.library.item.updatesession.File FileSessionService
      {
         get
         {
            _fileService = _fileService ??
                           _serviceFactory
                              .GetService<evteto.content.library.item.updatesession.File>();

            return _fileService;
         }

      }

      public IUpdateItemFilesSession UpdateFilesSession
      {
         get { return Session as IUpdateItemFilesSession; }
         set { Session = value; }
      }
      public string Uri { get; set; }
      public string Filename { get; set; }
      public string SslThumbprint { get; set; }

      public PullItemFilesCommand(CisConnectionServiceBase serviceFactory)
         : base(serviceFactory) {
      }

      protected override void ExecuteOperation() {
         try {
            // A null or empty Uri or Filename is rejected before any server call; these errors are
            // converted below like the others.
            if (string.IsNullOrEmpty(Uri)) {
               throw new ArgumentException(nameof(Uri));
            }
            if (string.IsNullOrEmpty(Filename)) {
               throw new ArgumentException(nameof(Filename));
            }

            var pullSpec = new evteto.content.library.item.updatesession.FileTypes.AddSpec.Builder(Filename, evteto.content.library.item.updatesession.FileTypes.SourceType.PULL)
               .SetSourceEndpoint(new evteto.content.library.item.TransferEndpoint.Builder(new System.Uri(Uri))
                  .SetSslCertificateThumbprint(SslThumbprint)
                  .Build()).Build();

            var updateInfo = FileSessionService.Add(Session.SessionId, pullSpec);
            ValidateFilePulled(updateInfo);
         }
         catch (CisException) {
            throw;
         }
         catch (Exception e) {
            throw e.ToCisException2(
                    "ViCore_PullItemFilesCommand_ExecuteOperation_Error",
                    Strings.ViCore_ContentLibraryImpl_SetContentLibraryItem_Error,
                    null,
                    default(ErrorCategory));
         }
      }

      /// <summary>
      /// Waits while the status is neither READY nor ERROR, reading the file again by name each
      /// time; with no error message, the exception's message is null.
      /// </summary>
      private void ValidateFilePulled(evteto.content.library.item.updatesession.FileTypes.Info fileInfo) {
         while (fileInfo.GetStatus() !=
                evteto.content.library.item.TransferStatus.READY && fileInfo.GetStatus() !=
                evteto.content.library.item.TransferStatus.ERROR) {
            Thread.Sleep(1000);
            fileInfo = FileSessionService.Get(Session.SessionId, fileInfo.GetName());
         }

         if (fileInfo.GetStatus() ==
             evteto.content.library.item.TransferStatus.ERROR) {
            throw new FilePullException(fileInfo.GetErrorMessage()
                                                ?.GetDefaultMessage());
         }
      }
   }
}
