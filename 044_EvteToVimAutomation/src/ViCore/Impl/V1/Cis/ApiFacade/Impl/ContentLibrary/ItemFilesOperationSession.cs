/*
 * Base for content library item file sessions that keeps a server session alive while it is open.
 * Open gets an id from the subclass and starts a background task that calls CallKeepAlive once per
 * period. Close and Cancel stop that task through a cancellation token, end the server session and
 * clear the id. Subclasses supply the four server calls and request expiration from
 * SessionDuration.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.VimAutomation.Cis.Core.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.ContentLibrary;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl.ContentLibrary {
   using Task = System.Threading.Tasks.Task;
   internal abstract class ItemFilesOperationSession : IItemFilesOperationSession {
      private const double DEFAULT_KEEP_ALIVE_PERIOD_IN_MINUTES = 4;

      protected string _sessionId;

      private readonly double _keepAlivePeriodInMinutes = DEFAULT_KEEP_ALIVE_PERIOD_IN_MINUTES;
      private CancellationTokenSource _cancelKeepAliveToken;
      private Task _task;

      protected readonly CisConnectionServiceBase _serviceFactory;
      protected readonly string _itemId;

      private bool _disposedValue = false;
      private bool _isOpened;

      protected abstract void CancelServerSession();
      protected abstract string GetSessionId();
      protected abstract void CloseServerSession();
      protected abstract void CallKeepAlive();

      /// <summary>
      /// Expiration is one minute past the keep-alive period: with the default 4 minutes the server
      /// is asked for 5, so a keep-alive arrives before expiry.
      /// </summary>
      protected DateTimeOffset SessionDuration =>
         new DateTimeOffset(DateTime.Now.AddMinutes(_keepAlivePeriodInMinutes + 1));
      public string SessionId { get { return _sessionId; } }
      /// <summary>
      /// False before Open, after Close or Cancel, or once the keep-alive task has faulted, for
      /// example when CallKeepAlive threw.
      /// </summary>
      public bool IsOpened => _isOpened && _task != null && !_task.IsFaulted;

      protected ItemFilesOperationSession(CisConnectionServiceBase serviceFactory, string itemId)
         : this(serviceFactory, itemId, DEFAULT_KEEP_ALIVE_PERIOD_IN_MINUTES)
      {
      }

      protected ItemFilesOperationSession(CisConnectionServiceBase serviceFactory, string itemId,
                                          double keepAlivePeriodInMinutes) {
         if (serviceFactory == null)
            throw new ArgumentNullException(nameof(serviceFactory));

         if (itemId == null)
            throw new ArgumentNullException(nameof(itemId));

         // Zero or negative periods are rejected because this value sets both the sleep interval
         // and the expiration.
         if (keepAlivePeriodInMinutes <= 0)
            throw new ArgumentException(nameof(keepAlivePeriodInMinutes));

         _serviceFactory = serviceFactory;
         _itemId = itemId;
         _keepAlivePeriodInMinutes = keepAlivePeriodInMinutes;
      }

      /// <summary>
      /// Errors from closing the server session are swallowed, so Close always clears the id and
      /// the token.
      /// </summary>
      public void Close() {
         _isOpened = false;
         _cancelKeepAliveToken?.Cancel();
         try {
            CloseServerSession();
         }
         catch {
         }

         _sessionId = null;
         _cancelKeepAliveToken = null;
      }

      /// <summary>
      /// The id must be stored before StartKeepAlive, which validates it.
      /// </summary>
      public void Open() {
         _isOpened = true;
         _sessionId = GetSessionId();
         StartKeepAlive();
      }

      /// <summary>
      /// Unlike Close, a failing server cancel is passed on to the caller and leaves the id and
      /// token as they were.
      /// </summary>
      public void Cancel() {
         _isOpened = false;
         _cancelKeepAliveToken?.Cancel();
         CancelServerSession();
         _sessionId = null;
         _cancelKeepAliveToken = null;
      }

      protected void ValidateSessionId() {
         if (string.IsNullOrWhiteSpace(_sessionId))
            throw new ArgumentException("Invalid session.", nameof(_sessionId));
      }

      private void StartKeepAlive() {
         ValidateSessionId();
         _cancelKeepAliveToken = new CancellationTokenSource();
         CancellationToken ct = _cancelKeepAliveToken.Token;
         // The token is checked at the start of each round, so a cancel takes effect once the
         // current sleep ends. A cleared id also makes ValidateSessionId throw, which ends the
         // task as faulted.
         _task = Task.Run(() => {
                             while (true) {
                                ct.ThrowIfCancellationRequested();
                                ValidateSessionId();
                                CallKeepAlive();
                                Thread.Sleep(GetPeriodBetweenKeepAlivesInMilliseconds());
                             }
                          }, ct);
      }

      /// <summary>
      /// Example: the default 4 minutes gives 240000 ms.
      /// </summary>
      private int GetPeriodBetweenKeepAlivesInMilliseconds() =>
         (int)TimeSpan.FromMinutes(_keepAlivePeriodInMinutes).TotalMilliseconds;

      protected virtual void Dispose(bool disposing) {
         if (!_disposedValue) {
            // Only an open session is closed, and only on the first call.
            if (disposing && _isOpened) {
               Close();
            }

            _disposedValue = true;
         }
      }

      public void Dispose() {
         Dispose(true);
      }
   }
}
