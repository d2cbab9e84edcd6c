/*
 * Counts sessions in four states (active, idle, disconnected and pending) as plain ints with no
 * derived total.
 */
using EvteTo.Binding;

namespace EvteTo.Hv
{
    public class SessionsStateStatistics {
        
        #region Protected Members
        
        /// <summary>
        /// Each count is set on its own and the class keeps no total, so a sum such as 4 + 2 + 1 +
        /// 0 = 7 must be computed by the caller.
        /// </summary>
        protected int _numActiveSessions;
        
        protected int _numIdleSessions;
        
        protected int _numDisconnectedSessions;
        
        protected int _numPendingSessions;
        #endregion
        
        #region Public Properties
        
        public int NumActiveSessions {
            get {
                return this._numActiveSessions;
            }
            set {
                this._numActiveSessions = value;
            }
        }

        public int NumIdleSessions {
            get {
                return this._numIdleSessions;
            }
            set {
                this._numIdleSessions = value;
            }
        }

        public int NumDisconnectedSessions {
            get {
                return this._numDisconnectedSessions;
            }
            set {
                this._numDisconnectedSessions = value;
            }
        }

        public int NumPendingSessions {
            get {
                return this._numPendingSessions;
            }
            set {
                this._numPendingSessions = value;
            }
        }
        #endregion
        
        #region Constructors
        
        /// <summary>
        /// Every count starts at 0; since the fields are not nullable, "not reported" and zero look
        /// the same.
        /// </summary>
        public SessionsStateStatistics() {
        }
        #endregion
    }
}
