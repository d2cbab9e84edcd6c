/*
 * Holds the names and identifiers attached to one audit event as a mutable record. Each public
 * property reads or writes its own protected field with no checks, conversion or copying, so a
 * value read back is exactly the one last stored. A new instance starts with EventId at 0,
 * ProcessId at null and every reference field, including RdsServerId, at null, and nothing fills
 * them in after construction. Callers set whichever properties apply, and fields that don't apply
 * stay null. Subclasses can write the protected fields directly, bypassing the setters.
 */
using System;
using EvteTo.Binding;

namespace EvteTo.Hv
{
    public class AuditEventDetailsRecord {
        
        #region Protected Members
        
        /// <summary>
        /// Plain int, so an instance that never had EventId set cannot be told apart from one set
        /// to 0.
        /// </summary>
        protected int _eventId;
        
        protected string _desktopName;
        
        protected string _desktopDisplayName;
        
        protected string _applicationName;
        
        protected string _applicationDisplayName;
        
        protected string _machineName;
        
        /// <summary>
        /// Stored as a string rather than System.Guid, so its format is not checked here.
        /// </summary>
        protected string _machineGuid;
        
        protected string _farmName;
        
        protected string _farmDisplayName;
        
        protected string _endUserDisplayName;
        
        protected string _thinappDisplayName;
        
        /// <summary>
        /// Nullable so an absent process id stays distinct from 0: a new record gives
        /// ProcessId.HasValue false, while setting 0 gives HasValue true and Value 0.
        /// </summary>
        protected Nullable<int> _processId;
        
        protected string _processName;
        
        protected string _remoteApplicationDescription;
        
        protected string _remoteApplicationId;
        
        protected string _persistentDiskName;
        
        /// <summary>
        /// Held by reference; the getter returns the same RDSServerId object, so changes made
        /// through it show up in this record.
        /// </summary>
        protected RDSServerId _rdsServerId;
        #endregion
        
        #region Public Properties
        
        /// <summary>
        /// No range check is made; negative values are stored as given.
        /// </summary>
        public int EventId {
            get {
                return this._eventId;
            }
            set {
                this._eventId = value;
            }
        }

        public string DesktopName {
            get {
                return this._desktopName;
            }
            set {
                this._desktopName = value;
            }
        }

        public string DesktopDisplayName {
            get {
                return this._desktopDisplayName;
            }
            set {
                this._desktopDisplayName = value;
            }
        }

        public string ApplicationName {
            get {
                return this._applicationName;
            }
            set {
                this._applicationName = value;
            }
        }

        public string ApplicationDisplayName {
            get {
                return this._applicationDisplayName;
            }
            set {
                this._applicationDisplayName = value;
            }
        }

        public string MachineName {
            get {
                return this._machineName;
            }
            set {
                this._machineName = value;
            }
        }

        public string MachineGuid {
            get {
                return this._machineGuid;
            }
            set {
                this._machineGuid = value;
            }
        }

        public string FarmName {
            get {
                return this._farmName;
            }
            set {
                this._farmName = value;
            }
        }

        public string FarmDisplayName {
            get {
                return this._farmDisplayName;
            }
            set {
                this._farmDisplayName = value;
            }
        }

        public string EndUserDisplayName {
            get {
                return this._endUserDisplayName;
            }
            set {
                this._endUserDisplayName = value;
            }
        }

        public string ThinappDisplayName {
            get {
                return this._thinappDisplayName;
            }
            set {
                this._thinappDisplayName = value;
            }
        }

        public Nullable<int> ProcessId {
            get {
                return this._processId;
            }
            set {
                this._processId = value;
            }
        }

        public string ProcessName {
            get {
                return this._processName;
            }
            set {
                this._processName = value;
            }
        }

        public string RemoteApplicationDescription {
            get {
                return this._remoteApplicationDescription;
            }
            set {
                this._remoteApplicationDescription = value;
            }
        }

        public string RemoteApplicationId {
            get {
                return this._remoteApplicationId;
            }
            set {
                this._remoteApplicationId = value;
            }
        }

        public string PersistentDiskName {
            get {
                return this._persistentDiskName;
            }
            set {
                this._persistentDiskName = value;
            }
        }

        public RDSServerId RdsServerId {
            get {
                return this._rdsServerId;
            }
            set {
                this._rdsServerId = value;
            }
        }
        #endregion
        
        #region Constructors
        
        /// <summary>
        /// Sets nothing; all fields keep the defaults of their types until the properties are
        /// assigned.
        /// </summary>
        public AuditEventDetailsRecord() {
        }
        #endregion
    }
}
