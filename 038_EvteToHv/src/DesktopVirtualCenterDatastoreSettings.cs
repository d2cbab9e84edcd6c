/*
 * Describes one datastore chosen for a desktop: the datastore id, an optional cluster flag and a
 * storage overcommit setting, each kept exactly as assigned.
 */
using System;
using EvteTo.Binding;

namespace EvteTo.Hv
{
    public class DesktopVirtualCenterDatastoreSettings {
        
        #region Protected Members
        
        protected DatastoreId _datastore;
        
        /// <summary>
        /// Nullable, so an unset value reads as null, distinct from an explicit false.
        /// </summary>
        protected Nullable<bool> _sdrsCluster;
        
        /// <summary>
        /// Kept as a string; no set of allowed values is checked here.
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

        public Nullable<bool> SdrsCluster {
            get {
                return this._sdrsCluster;
            }
            set {
                this._sdrsCluster = value;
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
        /// All three fields start null.
        /// </summary>
        public DesktopVirtualCenterDatastoreSettings() {
        }
        #endregion
    }
}
