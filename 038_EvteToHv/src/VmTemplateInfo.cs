/*
 * Describes one VM template by its id, name, path, operating system, owning virtual center and
 * datacenter, hardware version, vGPU type, incompatibility reasons, memory, disk size and a
 * reference id. Each property reads or writes its field directly with no validation, so values
 * come back exactly as stored. Numeric fields are nullable, so unknown values read null rather
 * than 0.
 */
using System;
using EvteTo.Binding;

namespace EvteTo.Hv
{
    public class VmTemplateInfo {
        
        #region Protected Members
        
        protected VmTemplateId _id;
        
        protected string _name;
        
        /// <summary>
        /// Stored as given; not checked against Name.
        /// </summary>
        protected string _path;
        
        protected string _operatingSystem;
        
        /// <summary>
        /// OperatingSystem and OperatingSystemDisplayName are independent strings; neither is
        /// derived from the other.
        /// </summary>
        protected string _operatingSystemDisplayName;
        
        protected VirtualCenterId _virtualCenter;
        
        protected DatacenterId _datacenter;
        
        /// <summary>
        /// Nullable int; null when unknown, not compared with anything here.
        /// </summary>
        protected Nullable<int> _hardwareVersion;
        
        protected string _vGPUType;
        
        /// <summary>
        /// Null until assigned; a null here is not the same as an object listing no reasons, and
        /// the class does not create one.
        /// </summary>
        protected VmTemplateIncompatibleReasons _incompatibleReasons;
        
        /// <summary>
        /// Nullable int; nothing here converts it or relates it to DiskSizeInBytes.
        /// </summary>
        protected Nullable<int> _memoryMB;
        
        /// <summary>
        /// long rather than int because disk sizes pass int.MaxValue quickly: 10 GiB is
        /// 10,737,418,240 bytes, far above 2,147,483,647. Null when the size is unknown.
        /// </summary>
        protected Nullable<long> _diskSizeInBytes;
        
        /// <summary>
        /// Opaque string, not derived from Id.
        /// </summary>
        protected string _refId;
        #endregion
        
        #region Public Properties
        
        public VmTemplateId Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }

        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }

        public string Path {
            get {
                return this._path;
            }
            set {
                this._path = value;
            }
        }

        public string OperatingSystem {
            get {
                return this._operatingSystem;
            }
            set {
                this._operatingSystem = value;
            }
        }

        public string OperatingSystemDisplayName {
            get {
                return this._operatingSystemDisplayName;
            }
            set {
                this._operatingSystemDisplayName = value;
            }
        }

        public VirtualCenterId VirtualCenter {
            get {
                return this._virtualCenter;
            }
            set {
                this._virtualCenter = value;
            }
        }

        public DatacenterId Datacenter {
            get {
                return this._datacenter;
            }
            set {
                this._datacenter = value;
            }
        }

        public Nullable<int> HardwareVersion {
            get {
                return this._hardwareVersion;
            }
            set {
                this._hardwareVersion = value;
            }
        }

        public string VGPUType {
            get {
                return this._vGPUType;
            }
            set {
                this._vGPUType = value;
            }
        }

        public VmTemplateIncompatibleReasons IncompatibleReasons {
            get {
                return this._incompatibleReasons;
            }
            set {
                this._incompatibleReasons = value;
            }
        }

        public Nullable<int> MemoryMB {
            get {
                return this._memoryMB;
            }
            set {
                this._memoryMB = value;
            }
        }

        public Nullable<long> DiskSizeInBytes {
            get {
                return this._diskSizeInBytes;
            }
            set {
                this._diskSizeInBytes = value;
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
        /// Leaves every reference and nullable field null.
        /// </summary>
        public VmTemplateInfo() {
        }
        #endregion
    }
}
