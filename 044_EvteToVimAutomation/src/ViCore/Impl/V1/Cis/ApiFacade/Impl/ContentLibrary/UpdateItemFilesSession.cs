/*
 * Manages the server-side update session used to change a content library item's files. It creates
 * the session, optionally set to ignore every warning type, sends keep-alives, and either
 * completes the session and polls until it stops being ACTIVE, or cancels it. These are overrides
 * of ItemFilesOperationSession hooks, and they all use one UpdateSession service that is fetched
 * lazily from the service factory. Failures are rethrown as VimException or CisException with the
 * cause kept.
 */
using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.Cis.Core.Types.V1;
using EvteTo.VimAutomation.Cis.Core.Interop.V1.Service;
using EvteTo.VimAutomation.Cis.Core.Util10;
using EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.ContentLibrary;
using EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using evteto.content.library.item;
using evteto.content.library.item.updatesession;
using System.Threading;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl.ContentLibrary {
    internal class UpdateItemFilesSession : ItemFilesOperationSession, IUpdateItemFilesSession {
        
        /// <summary>
        /// Set only by the third constructor; null and false both leave warnings unsuppressed.
        /// </summary>
        private readonly bool? _disableOvfCertificateChecks;
        private UpdateSession _updateSessionService;

        private UpdateSession UpdateSessionService {
            get {
                // Fetched from the factory on first use and kept for later calls.
                return _updateSessionService = _updateSessionService ?? _serviceFactory.GetService<UpdateSession>();
            }
        }

        public UpdateItemFilesSession(CisConnectionServiceBase serviceFactory, String itemId)
            : base(serviceFactory, itemId) {
        }

        public UpdateItemFilesSession(CisConnectionServiceBase serviceFactory, String itemId, double keepAlivePeriodInMinutes)
            : base(serviceFactory, itemId, keepAlivePeriodInMinutes) {
        }

        public UpdateItemFilesSession(CisConnectionServiceBase serviceFactory, String itemId, bool? disableOvfCertificateChecks = null)
            : base(serviceFactory, itemId) {
            _disableOvfCertificateChecks = disableOvfCertificateChecks;
        }
        protected override String GetSessionId() {
            try {
                // Ties the session to _itemId and gives it SessionDuration as its expiration time.
                var builder = new UpdateSessionModel.Builder()
                    .SetLibraryItemId(_itemId)
                    .SetExpirationTime(SessionDuration);
                if (_disableOvfCertificateChecks.GetValueOrDefault())
                {
                    this.SetWarningBehavior(builder);
                }
                // A new Guid string goes with each Create call, and the string that Create returns
                // becomes the session id.
                return this.UpdateSessionService.Create(Guid.NewGuid().ToString(), builder.Build());
            } catch (Exception e) {
                throw new VimException("ViCore.Cis.ApiFacade.Impl.ContentLibrary.UpdateItemFilesSession.GetSessionId.Error", innerException: e);
            }
        }

        protected override void CloseServerSession() {
            try {
                ValidateSessionId();
                // Waiting after Complete means this method returns only once the server no longer
                // reports the session as ACTIVE.
                UpdateSessionService.Complete(_sessionId);
                WaitSessionDeactivation();
            } catch (Exception e) {
                throw new VimException("ViCore.Cis.ApiFacade.Impl.ContentLibrary.UpdateItemFilesSession.CloseServerSession.Error", innerException: e);
            }
        }

        private void WaitSessionDeactivation() {
            var session = UpdateSessionService.Get(_sessionId);
            // Polls every 500 ms, re-reading the session each time; any state other than ACTIVE
            // ends the loop.
            while (session.GetState() == UpdateSessionModel.State.ACTIVE) {
                // session state update after Complete could take couple of seconds
                Thread.Sleep(500);
                session = UpdateSessionService.Get(_sessionId);
            }
        }

        private void SetWarningBehavior(UpdateSessionModel.Builder specBuilder)
        {
            var behaviourList = new List<WarningBehavior>();
            // Adds one WarningBehavior per WarningType value, each marked ignored.
            foreach (var type in WarningType.GetValues())
            {
                var warningBehavior = new WarningBehavior();
                warningBehavior.SetType(type);
                warningBehavior.SetIgnored(true);
                behaviourList.Add(warningBehavior);
            }
            specBuilder.SetWarningBehavior(behaviourList);
        }

        protected override void CallKeepAlive() {
            try {
                ValidateSessionId();
                UpdateSessionService.KeepAlive(_sessionId);
            } catch (Exception e) {
                throw new VimException("ViCore.Cis.ApiFacade.Impl.ContentLibrary.UpdateItemFilesSession.CallKeepAlive.Error", innerException: e);
            }
        }

        protected override void CancelServerSession() {
            try {
                ValidateSessionId();
                UpdateSessionService.Cancel(SessionId);
            } catch (CisException) {
                throw;
            } catch (Exception exception) {
                throw exception.ToCisException2("ViCore_UpdateItemFilesSession_CancelServerSession_Error", Resources.Strings.ViCore_UpdateItemFilesSession_CancelServerSession_Error);
            }
        }
    }
}
