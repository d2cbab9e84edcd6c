/*
 * Tallies health for one category: a total, four per-state counts and an array of map entries with
 * further details. Each value is stored as given; the class computes nothing.
 */
using EvteTo.Binding;

namespace EvteTo.Hv
{
    public class HealthCounter {
        
        #region Protected Members
        
        protected string _category;
        
        /// <summary>
        /// Not computed from the other counts and not kept equal to their sum; for example Healthy
        /// 3, Error 1, Warning 1 and Unknown 0 sum to 5, but TotalCount keeps whatever was
        /// assigned.
        /// </summary>
        protected int _totalCount;
        
        protected int _healthyCount;
        
        protected int _errorCount;
        
        protected int _warningCount;
        
        protected int _unknownCount;
        
        /// <summary>
        /// The array is returned by reference, so edits to its entries change this counter; it is
        /// null until assigned.
        /// </summary>
        protected MapEntry[] _details;
        #endregion
        
        #region Public Properties
        
        /// <summary>
        /// Free text; not limited to a fixed set here.
        /// </summary>
        public string Category {
            get {
                return this._category;
            }
            set {
                this._category = value;
            }
        }

        public int TotalCount {
            get {
                return this._totalCount;
            }
            set {
                this._totalCount = value;
            }
        }

        public int HealthyCount {
            get {
                return this._healthyCount;
            }
            set {
                this._healthyCount = value;
            }
        }

        public int ErrorCount {
            get {
                return this._errorCount;
            }
            set {
                this._errorCount = value;
            }
        }

        public int WarningCount {
            get {
                return this._warningCount;
            }
            set {
                this._warningCount = value;
            }
        }

        public int UnknownCount {
            get {
                return this._unknownCount;
            }
            set {
                this._unknownCount = value;
            }
        }

        public MapEntry[] Details {
            get {
                return this._details;
            }
            set {
                this._details = value;
            }
        }
        #endregion
        
        #region Constructors
        
        public HealthCounter() {
        }
        #endregion
    }
}
