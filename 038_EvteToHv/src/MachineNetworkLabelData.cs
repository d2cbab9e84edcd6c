/*
 * Records which network label name applies to which network interface name on a machine, as two
 * plain strings.
 */
using EvteTo.Binding;

namespace EvteTo.Hv
{
    public class MachineNetworkLabelData {
        
        #region Protected Members
        
        /// <summary>
        /// Kept as a name, not an id object.
        /// </summary>
        protected string _networkLabelName;
        
        /// <summary>
        /// Stored independently of NetworkLabelName; nothing checks the pair.
        /// </summary>
        protected string _nicName;
        #endregion
        
        #region Public Properties
        
        public string NetworkLabelName {
            get {
                return this._networkLabelName;
            }
            set {
                this._networkLabelName = value;
            }
        }

        public string NicName {
            get {
                return this._nicName;
            }
            set {
                this._nicName = value;
            }
        }
        #endregion
        
        #region Constructors
        
        /// <summary>
        /// Both strings start null.
        /// </summary>
        public MachineNetworkLabelData() {
        }
        #endregion
    }
}
