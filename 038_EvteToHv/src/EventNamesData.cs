/*
 * Holds the names tied to one event: the UserSid value and user display name, plus the desktop,
 * application, machine, farm, process, remote application and persistent disk the event concerns.
 * Every property is a direct read or write of its protected field, with no checks, trimming or
 * copying, so a value read back equals the last one stored. A new instance has ProcessId null and
 * every string null, and callers fill only the properties that apply. Derived classes can also
 * write the fields directly.
 */
using System;
using EvteTo.Binding;

namespace EvteTo.Hv
{
    public class EventNamesData {
        
        #region Protected Members
        
        /// <summary>
        /// Stored as plain text; its format is not parsed or checked here.
        /// </summary>
        protected string _userSid;
        
        protected string _userDisplayName;
        
        protected string _desktopName;
        
        /// <summary>
        /// DesktopName and DesktopDisplayName are independent; neither is derived from the other,
        /// so both must be set if both are needed.
        /// </summary>
        protected string _desktopDisplayName;
        
        protected string _applicationName;
        
        protected string _applicationDisplayName;
        
        protected string _machineName;
        
        /// <summary>
        /// A string, not System.Guid, so no format check happens on assignment.
        /// </summary>
        protected string _machineGuid;
        
        protected string _farmName;
        
        protected string _farmDisplayName;
        
        /// <summary>
        /// UserDisplayName and EndUserDisplayName are separate fields with no link; setting one
        /// leaves the other unchanged.
        /// </summary>
        protected string _endUserDisplayName;
        
        protected string _thinappDisplayName;
        
        /// <summary>
        /// Nullable so a missing process id reads as null: a new instance gives HasValue false,
        /// while an assigned 0 gives HasValue true.
        /// </summary>
        protected Nullable<int> _processId;
        
        protected string _processName;
        
        protected string _remoteApplicationDescription;
        
        protected string _remoteApplicationId;
        
        protected string _persistentDiskName;
        #endregion
        
        #region Public Properties
        
        public string UserSid {
            get {
                return this._userSid;
            }
            set {
                this._userSid = value;
            }
        }

        public string UserDisplayName {
            get {
                return this._userDisplayName;
            }
            set {
                this._userDisplayName = value;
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

        /// <summary>
        /// Returns the stored Nullable as is; callers should test HasValue before reading Value,
        /// which throws InvalidOperationException when empty.
        /// </summary>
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

        /// <summary>
        /// Kept as a string, so any identifier format is stored unchanged.
        /// </summary>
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
        #endregion
        
        #region Constructors
        
        /// <summary>
        /// Assigns nothing; all seventeen fields keep their defaults, null for each of them.
        /// </summary>
        public EventNamesData() {
        }
        #endregion
    }
}
