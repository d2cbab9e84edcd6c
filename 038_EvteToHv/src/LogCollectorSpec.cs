/*
 * Specifies a log collection as a component identifier plus a filter, both stored as references
 * with no checks.
 */
using EvteTo.Binding;

namespace EvteTo.Hv
{
    public class LogCollectorSpec {
        
        #region Protected Members
        
        protected LogCollectorComponentIdentifier _logCollectorComponentId;
        
        /// <summary>
        /// Null until assigned; the setter keeps the caller's object, so later edits to it show up
        /// here.
        /// </summary>
        protected LogCollectorFilter _logCollectorFilter;
        #endregion
        
        #region Public Properties
        
        public LogCollectorComponentIdentifier LogCollectorComponentId {
            get {
                return this._logCollectorComponentId;
            }
            set {
                this._logCollectorComponentId = value;
            }
        }

        public LogCollectorFilter LogCollectorFilter {
            get {
                return this._logCollectorFilter;
            }
            set {
                this._logCollectorFilter = value;
            }
        }
        #endregion
        
        #region Constructors
        
        /// <summary>
        /// Creates a spec with both parts null.
        /// </summary>
        public LogCollectorSpec() {
        }
        #endregion
    }
}
