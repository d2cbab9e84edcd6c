/*
 * Handles the server side of a content library download session for one library item. It supplies
 * the four calls that ItemFilesOperationSession makes: creating the session with an expiration
 * from SessionDuration, deleting it on close, renewing it from the keep-alive loop, and cancelling
 * it. Each call wraps any failure in a breaking VimException, with its own message key and the
 * original exception as the inner exception.
 */
using System;
using EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.ContentLibrary;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Cis.Core.Interop.V1.Service;
using System.Collections.Concurrent;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl.ContentLibrary {
   internal class DownloadItemFilesSession : ItemFilesOperationSession, IDownloadItemFilesSession {
      private evteto.content.library.item.DownloadSession _downlaodSessionService;

      /// <summary>
      /// Fetched from the service factory on first use and cached for later calls.
      /// </summary>
      private evteto.content.library.item.DownloadSession DownlaodSessionService {
         get {
            _downlaodSessionService = _downlaodSessionService ??
                                      _serviceFactory
                                         .GetService<
                                            evteto.content.library.item.DownloadSession>();
            return _downlaodSessionService;
         }
      }

      public DownloadItemFilesSession(CisConnectionServiceBase serviceFactory, string itemId)
         : base(serviceFactory, itemId) {
      }

      public DownloadItemFilesSession(CisConnectionServiceBase serviceFactory, string itemId,
                                      double keepAlivePeriodInMinutes)
         : base(serviceFactory, itemId, keepAlivePeriodInMinutes) {
      }


      /// <summary>
      /// Builds the model from this item's id and an expiration SessionDuration ahead of now, then
      /// creates the session with a fresh GUID string as the first argument. The returned string
      /// becomes the session id that Open stores.
      /// </summary>
      protected override string GetSessionId() {
         try {
            var downloadSessionModel = new evteto.content.library.item.DownloadSessionModel.Builder()
               .SetLibraryItemId(_itemId)
               .SetExpirationTime(SessionDuration)
               .Build();

            return DownlaodSessionService.Create(Guid.NewGuid().ToString(), downloadSessionModel);
         }
         catch (Exception e) {
            throw new VimException(
                    "ViCore.Cis.ApiFacade.Impl.ContentLibrary.DownloadItemFilesSession.GetSessionId.Error",
                    default(ErrorCategory),
                    null,
                    VimExceptionSeverity.Breaking,
                    null,
                    e,
                    null,
                    null);
         }
      }

      /// <summary>
      /// The id is checked first, so closing with no session id throws, and the base Close discards
      /// that error.
      /// </summary>
      protected override void CloseServerSession() {
         try {
            ValidateSessionId();
            DownlaodSessionService.Delete(_sessionId);
         }
         catch (Exception e) {
            throw new VimException(
                    "ViCore.Cis.ApiFacade.Impl.ContentLibrary.DownloadItemFilesSession.CloseServerSession.Error",
                    default(ErrorCategory),
                    null,
                    VimExceptionSeverity.Breaking,
                    null,
                    e,
                    null,
                    null);
         }
      }

      /// <summary>
      /// Runs on the keep-alive task; a throw here faults that task, and a faulted task makes
      /// IsOpened false.
      /// </summary>
      protected override void CallKeepAlive() {
         try {
            ValidateSessionId();
            DownlaodSessionService.KeepAlive(_sessionId, null);
         }
         catch (Exception e) {
            throw new VimException(
                    "ViCore.Cis.ApiFacade.Impl.ContentLibrary.DownloadItemFilesSession.CallKeepAlive.Error",
                    default(ErrorCategory),
                    null,
                    VimExceptionSeverity.Breaking,
                    null,
                    e,
                    null,
                    null);
         }
      }

      /// <summary>
      /// Unlike close, failures here reach whoever called Cancel.
      /// </summary>
      protected override void CancelServerSession() {
         try {
            ValidateSessionId();
            DownlaodSessionService.Cancel(SessionId);
         }
         catch (Exception e) {
            throw new VimException(
                    "ViCore.Cis.ApiFacade.Impl.ContentLibrary.DownloadItemFilesSession.CancelServerSession.Error",
                    default(ErrorCategory),
                    null,
                    VimExceptionSeverity.Breaking,
                    null,
                    e,
                    null,
                    null);
         }
      }
   }
}
