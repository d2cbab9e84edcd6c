/*
 * Names one datastore for a farm and its storage overcommit setting; unlike the desktop datastore
 * settings, it carries no cluster flag.
 */
using EvteTo.Binding;

namespace EvteTo.Hv
{
    public class FarmVirtualCenterDatastoreSettings {
        
        #region Protected Members
        
        protected DatastoreId _datastore;
        
        /// <summary>
        /// A string with no allowed values checked here; null until assigned.
        /// </summary>
        protected string _storageOvercommit;
        #endregion
        
        #region Public Properties
        
        public DatastoreId Datastore {
            get {
                return this._datastore;
            }
            set {
                this._datastore = value;
            }
        }

        public string StorageOvercommit {
            get {
                return this._storageOvercommit;
            }
            set {
                this._storageOvercommit = value;
            }
        }
        #endregion
        
        #region Constructors
        
        /// <summary>
        /// Leaves both fields null.
        /// </summary>
        public FarmVirtualCenterDatastoreSettings() {
        }
        #endregion
    }
}
