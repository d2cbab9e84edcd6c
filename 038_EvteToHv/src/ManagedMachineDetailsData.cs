/*
 * Describes a managed machine in detail. It records where the machine runs (virtual center, host,
 * datastore paths), its virtual and persistent disks, its maintenance and operation state,
 * creation and clone error times, and the current and pending base image, stream and tag names.
 * Each property is a direct read or write of its protected field, with no checks between related
 * fields and no copying of arrays. Times are nullable DateTime values and read null when unknown,
 * while the two flags are plain bools that start false.
 */
using System;
using EvteTo.Binding;

namespace EvteTo.Hv
{
    public class ManagedMachineDetailsData {
        
        #region Protected Members
        
        /// <summary>
        /// Shared by reference; the getter hands back the same VirtualCenterId object.
        /// </summary>
        protected VirtualCenterId _virtualCenter;
        
        protected string _hostName;
        
        /// <summary>
        /// The array is returned by reference, so changes to its elements alter this object;
        /// nothing checks for duplicate paths.
        /// </summary>
        protected string[] _datastorePaths;
        
        /// <summary>
        /// Null until assigned; an empty array and null are both accepted and stay distinct.
        /// </summary>
        protected MachineVirtualDiskData[] _virtualDisks;
        
        protected PersistentDiskId[] _persistentDisks;
        
        /// <summary>
        /// PersistentDisks and PersistentDiskRefIds are separate arrays; nothing keeps their
        /// lengths or order in step, so for example two disk ids with one ref id are stored as
        /// given.
        /// </summary>
        protected string[] _persistentDiskRefIds;
        
        /// <summary>
        /// Nullable, so no recorded maintenance reads as null instead of DateTime.MinValue; the
        /// stored value keeps its original Kind.
        /// </summary>
        protected Nullable<DateTime> _lastMaintenanceTime;
        
        protected string _operation;
        
        /// <summary>
        /// Operation and OperationState are separate strings; the class neither validates them nor
        /// requires one when the other is set.
        /// </summary>
        protected string _operationState;
        
        protected string _autoRefreshLogOffSetting;
        
        /// <summary>
        /// Plain bool, so a new instance reads false here and for MissingInVCenter.
        /// </summary>
        protected bool _inHoldCustomization;
        
        protected bool _missingInVCenter;
        
        /// <summary>
        /// Nullable; null reads as no creation time stored.
        /// </summary>
        protected Nullable<DateTime> _createTime;
        
        protected string _cloneErrorMessage;
        
        /// <summary>
        /// The clone error text and its time are set independently; clearing one leaves the other
        /// in place.
        /// </summary>
        protected Nullable<DateTime> _cloneErrorTime;
        
        protected string _baseImagePath;
        
        protected string _baseImageSnapshotPath;
        
        /// <summary>
        /// Each pending field sits beside a current one (base image path, snapshot path, stream
        /// name, tag name); nothing here moves a pending value into its current field, so callers
        /// assign each field themselves.
        /// </summary>
        protected string _pendingBaseImagePath;
        
        protected string _pendingBaseImageSnapshotPath;
        
        /// <summary>
        /// Stored as a name string, not an id; it is not checked against ImageManagementTagName.
        /// </summary>
        protected string _imageManagementStreamName;
        
        protected string _imageManagementTagName;
        
        protected string _pendingImageManagementStreamName;
        
        protected string _pendingImageManagementTagName;
        #endregion
        
        #region Public Properties
        
        public VirtualCenterId VirtualCenter {
            get {
                return this._virtualCenter;
            }
            set {
                this._virtualCenter = value;
            }
        }

        public string HostName {
            get {
                return this._hostName;
            }
            set {
                this._hostName = value;
            }
        }

        public string[] DatastorePaths {
            get {
                return this._datastorePaths;
            }
            set {
                this._datastorePaths = value;
            }
        }

        public MachineVirtualDiskData[] VirtualDisks {
            get {
                return this._virtualDisks;
            }
            set {
                this._virtualDisks = value;
            }
        }

        public PersistentDiskId[] PersistentDisks {
            get {
                return this._persistentDisks;
            }
            set {
                this._persistentDisks = value;
            }
        }

        public string[] PersistentDiskRefIds {
            get {
                return this._persistentDiskRefIds;
            }
            set {
                this._persistentDiskRefIds = value;
            }
        }

        public Nullable<DateTime> LastMaintenanceTime {
            get {
                return this._lastMaintenanceTime;
            }
            set {
                this._lastMaintenanceTime = value;
            }
        }

        public string Operation {
            get {
                return this._operation;
            }
            set {
                this._operation = value;
            }
        }

        public string OperationState {
            get {
                return this._operationState;
            }
            set {
                this._operationState = value;
            }
        }

        public string AutoRefreshLogOffSetting {
            get {
                return this._autoRefreshLogOffSetting;
            }
            set {
                this._autoRefreshLogOffSetting = value;
            }
        }

        public bool InHoldCustomization {
            get {
                return this._inHoldCustomization;
            }
            set {
                this._inHoldCustomization = value;
            }
        }

        public bool MissingInVCenter {
            get {
                return this._missingInVCenter;
            }
            set {
                this._missingInVCenter = value;
            }
        }

        public Nullable<DateTime> CreateTime {
            get {
                return this._createTime;
            }
            set {
                this._createTime = value;
            }
        }

        public string CloneErrorMessage {
            get {
                return this._cloneErrorMessage;
            }
            set {
                this._cloneErrorMessage = value;
            }
        }

        /// <summary>
        /// Callers should check HasValue before Value, which throws InvalidOperationException when
        /// no time is stored.
        /// </summary>
        public Nullable<DateTime> CloneErrorTime {
            get {
                return this._cloneErrorTime;
            }
            set {
                this._cloneErrorTime = value;
            }
        }

        public string BaseImagePath {
            get {
                return this._baseImagePath;
            }
            set {
                this._baseImagePath = value;
            }
        }

        public string BaseImageSnapshotPath {
            get {
                return this._baseImageSnapshotPath;
            }
            set {
                this._baseImageSnapshotPath = value;
            }
        }

        public string PendingBaseImagePath {
            get {
                return this._pendingBaseImagePath;
            }
            set {
                this._pendingBaseImagePath = value;
            }
        }

        public string PendingBaseImageSnapshotPath {
            get {
                return this._pendingBaseImageSnapshotPath;
            }
            set {
                this._pendingBaseImageSnapshotPath = value;
            }
        }

        public string ImageManagementStreamName {
            get {
                return this._imageManagementStreamName;
            }
            set {
                this._imageManagementStreamName = value;
            }
        }

        public string ImageManagementTagName {
            get {
                return this._imageManagementTagName;
            }
            set {
                this._imageManagementTagName = value;
            }
        }

        public string PendingImageManagementStreamName {
            get {
                return this._pendingImageManagementStreamName;
            }
            set {
                this._pendingImageManagementStreamName = value;
            }
        }

        public string PendingImageManagementTagName {
            get {
                return this._pendingImageManagementTagName;
            }
            set {
                this._pendingImageManagementTagName = value;
            }
        }
        #endregion
        
        #region Constructors
        
        /// <summary>
        /// Assigns nothing: every reference and nullable field starts null and both flags start
        /// false.
        /// </summary>
        public ManagedMachineDetailsData() {
        }
        #endregion
    }
}
