/*
 * Holds the result of a machine registration: the machine id and a pairing token, both stored as
 * assigned.
 */
using EvteTo.Binding;

namespace EvteTo.Hv
{
    public class MachineRegisterResult {
        
        #region Protected Members
        
        protected MachineId _id;
        
        /// <summary>
        /// Held as a plain string in memory and returned unchanged to any caller of the getter.
        /// </summary>
        protected string _pairingToken;
        #endregion
        
        #region Public Properties
        
        public MachineId Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }

        public string PairingToken {
            get {
                return this._pairingToken;
            }
            set {
                this._pairingToken = value;
            }
        }
        #endregion
        
        #region Constructors
        
        /// <summary>
        /// Both fields start null.
        /// </summary>
        public MachineRegisterResult() {
        }
        #endregion
    }
}
