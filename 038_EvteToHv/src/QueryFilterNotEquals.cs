/*
 * Holds a member name and a value on top of QueryFilter, both stored exactly as assigned.
 */
using EvteTo.Binding;

namespace EvteTo.Hv
{
    public class QueryFilterNotEquals : QueryFilter {
        
        #region Protected Members
        
        /// <summary>
        /// Not checked against any real member here.
        /// </summary>
        protected string _memberName;
        
        /// <summary>
        /// Typed object, so any value fits: value types are boxed on assignment and null is
        /// accepted.
        /// </summary>
        protected object _value;
        #endregion
        
        #region Public Properties
        
        public string MemberName {
            get {
                return this._memberName;
            }
            set {
                this._memberName = value;
            }
        }

        public object Value {
            get {
                return this._value;
            }
            set {
                this._value = value;
            }
        }
        #endregion
        
        #region Constructors
        
        public QueryFilterNotEquals() {
        }
        #endregion
    }
}
