/*
 * Describes one blackout window for a farm as a list of days plus start and end times, all kept as
 * strings with no parsing.
 */
using EvteTo.Binding;

namespace EvteTo.Hv
{
    public class FarmBlackoutTime {
        
        #region Protected Members
        
        /// <summary>
        /// The array is returned by reference, and no check is made for duplicate or empty entries.
        /// </summary>
        protected string[] _days;
        
        /// <summary>
        /// Not parsed or compared with EndTime, so the class does not ensure the start comes first.
        /// </summary>
        protected string _startTime;
        
        protected string _endTime;
        #endregion
        
        #region Public Properties
        
        public string[] Days {
            get {
                return this._days;
            }
            set {
                this._days = value;
            }
        }

        public string StartTime {
            get {
                return this._startTime;
            }
            set {
                this._startTime = value;
            }
        }

        public string EndTime {
            get {
                return this._endTime;
            }
            set {
                this._endTime = value;
            }
        }
        #endregion
        
        #region Constructors
        
        public FarmBlackoutTime() {
        }
        #endregion
    }
}
