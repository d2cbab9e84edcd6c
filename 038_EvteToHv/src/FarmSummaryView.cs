/*
 * Pairs a farm id with its summary data and a reference id string, each stored and returned as
 * given.
 */
using EvteTo.Binding;

namespace EvteTo.Hv
{
    public class FarmSummaryView {
        
        #region Protected Members
        
        protected FarmId _id;
        
        /// <summary>
        /// Held by reference and null on a new instance, so read Data only after checking it.
        /// </summary>
        protected FarmSummaryData _data;
        
        /// <summary>
        /// Stored as an opaque string; not derived from Id here.
        /// </summary>
        protected string _refId;
        #endregion
        
        #region Public Properties
        
        public FarmId Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }

        public FarmSummaryData Data {
            get {
                return this._data;
            }
            set {
                this._data = value;
            }
        }

        public string RefId {
            get {
                return this._refId;
            }
            set {
                this._refId = value;
            }
        }
        #endregion
        
        #region Constructors
        
        public FarmSummaryView() {
        }
        #endregion
    }
}
