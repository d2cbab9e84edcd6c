/*
 * Holds four machine counts (available, provisioned, connected and disconnected), each a plain int
 * stored as given.
 */
using EvteTo.Binding;

namespace EvteTo.Hv
{
    public class PreparedMachineCount {
        
        #region Protected Members
        
        /// <summary>
        /// The counts are independent; the class neither sums them nor checks that Connected plus
        /// Disconnected stays within Provisioned, so 5 and 3 against 6 is stored as given.
        /// </summary>
        protected int _available;
        
        protected int _provisioned;
        
        protected int _connected;
        
        protected int _disconnected;
        #endregion
        
        #region Public Properties
        
        public int Available {
            get {
                return this._available;
            }
            set {
                this._available = value;
            }
        }

        public int Provisioned {
            get {
                return this._provisioned;
            }
            set {
                this._provisioned = value;
            }
        }

        public int Connected {
            get {
                return this._connected;
            }
            set {
                this._connected = value;
            }
        }

        public int Disconnected {
            get {
                return this._disconnected;
            }
            set {
                this._disconnected = value;
            }
        }
        #endregion
        
        #region Constructors
        
        /// <summary>
        /// All four counts start at 0, which cannot be told apart from a count that was set to 0.
        /// </summary>
        public PreparedMachineCount() {
        }
        #endregion
    }
}
