/*
 * Pairs an image management tag id with its base data and a reference id string, each property
 * reading or writing its field directly.
 */
using EvteTo.Binding;

namespace EvteTo.Hv
{
    public class ImageManagementTagInfo {
        
        #region Protected Members
        
        protected ImageManagementTagId _id;
        
        /// <summary>
        /// Null on a new instance; the setter keeps the caller's object rather than a copy.
        /// </summary>
        protected ImageManagementTagBase _base;
        
        /// <summary>
        /// Kept as an opaque string not derived from Id.
        /// </summary>
        protected string _refId;
        #endregion
        
        #region Public Properties
        
        public ImageManagementTagId Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }

        public ImageManagementTagBase Base {
            get {
                return this._base;
            }
            set {
                this._base = value;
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
        
        /// <summary>
        /// Leaves all three fields null.
        /// </summary>
        public ImageManagementTagInfo() {
        }
        #endregion
    }
}
