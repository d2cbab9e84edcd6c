/*
 * Holds the basic fields of a global access group: name, description and a parent group id.
 */
using EvteTo.Binding;

namespace EvteTo.Hv
{
    public class GlobalAccessGroupBase {
        
        #region Protected Members
        
        /// <summary>
        /// Not checked for length or uniqueness here.
        /// </summary>
        protected string _name;
        
        protected string _description;
        
        /// <summary>
        /// A reference to another group's id, null on a new instance; the class does not check what
        /// it points to.
        /// </summary>
        protected GlobalAccessGroupId _parent;
        #endregion
        
        #region Public Properties
        
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }

        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }

        public GlobalAccessGroupId Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
            }
        }
        #endregion
        
        #region Constructors
        
        /// <summary>
        /// Leaves name, description and parent null.
        /// </summary>
        public GlobalAccessGroupBase() {
        }
        #endregion
    }
}
