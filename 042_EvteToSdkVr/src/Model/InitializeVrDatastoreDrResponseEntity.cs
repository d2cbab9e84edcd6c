using System;
using System.Collections;
using System.Linq;
using System.Security.Cryptography.X509Certificates;

using System.Management.Automation;

using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vr.Model;
using EvteTo.Sdk.Vr.Model;

namespace EvteTo.Sdk.Vr.Model {
    /// <summary>
    /// Cmdlet to initialize instance of <see cref="LorvaRio.Vr.Model.DatastoreDrResponseEntity"/>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VrDatastoreDrResponseEntity", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vr.Model.DatastoreDrResponseEntity))]
    public class InitializeVrDatastoreDrResponseEntity : PSCmdlet {
        /// <summary>
        /// <para type="description">
        /// id value of the cmdlet
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Id {
            get {
                return _Id;
            }
            set {
                // Every parameter here is optional. The flag records an explicit value, including
                // null, so it can be told apart from an omitted one.
                _Id = value;
                _IdSpecified = true;
            }
        }

        /// <summary>
        /// Backing store for Id
        /// See prop "Id" for details
        /// </summary>
        private string _Id;


        /// <summary>
        /// Flag to detect value supplied for Id
        /// </summary>
        private bool _IdSpecified;

        /// <summary>
        /// <para type="description">
        /// name value of the cmdlet
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
                _NameSpecified = true;
            }
        }

        /// <summary>
        /// Backing store for Name
        /// See prop "Name" for details
        /// </summary>
        private string _Name;


        /// <summary>
        /// Flag to detect value supplied for Name
        /// </summary>
        private bool _NameSpecified;

        /// <summary>
        /// <para type="description">
        /// parent value of the cmdlet
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Parent {
            get {
                return _Parent;
            }
            set {
                _Parent = value;
                _ParentSpecified = true;
            }
        }

        /// <summary>
        /// Backing store for Parent
        /// See prop "Parent" for details
        /// </summary>
        private string _Parent;


        /// <summary>
        /// Flag to detect value supplied for Parent
        /// </summary>
        private bool _ParentSpecified;

        /// <summary>
        /// <para type="description">
        /// parentName value of the cmdlet
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ParentName {
            get {
                return _ParentName;
            }
            set {
                _ParentName = value;
                _ParentNameSpecified = true;
            }
        }

        /// <summary>
        /// Backing store for ParentName
        /// See prop "ParentName" for details
        /// </summary>
        private string _ParentName;


        /// <summary>
        /// Flag to detect value supplied for ParentName
        /// </summary>
        private bool _ParentNameSpecified;

        /// <summary>
        /// <para type="description">
        /// capacity value of the cmdlet
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public long Capacity {
            get {
                return _Capacity;
            }
            set {
                // Capacity and FreeSpace are longs and are copied independently. The code does not
                // check that FreeSpace is at most Capacity; any such rule must come from Validate.
                _Capacity = value;
                _CapacitySpecified = true;
            }
        }

        /// <summary>
        /// Backing store for Capacity
        /// See prop "Capacity" for details
        /// </summary>
        private long _Capacity;


        /// <summary>
        /// Flag to detect value supplied for Capacity
        /// </summary>
        private bool _CapacitySpecified;

        /// <summary>
        /// <para type="description">
        /// freeSpace value of the cmdlet
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public long FreeSpace {
            get {
                return _FreeSpace;
            }
            set {
                _FreeSpace = value;
                _FreeSpaceSpecified = true;
            }
        }

        /// <summary>
        /// Backing store for FreeSpace
        /// See prop "FreeSpace" for details
        /// </summary>
        private long _FreeSpace;


        /// <summary>
        /// Flag to detect value supplied for FreeSpace
        /// </summary>
        private bool _FreeSpaceSpecified;

        /// <summary>
        /// <para type="description">
        /// fileSystemType value of the cmdlet
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Vr.Model.Datastore.FileSystemTypeEnum FileSystemType {
            get {
                return _FileSystemType;
            }
            set {
                // An unbound enum field holds its zero value. The flag stops that value from being
                // written as if the caller picked it.
                _FileSystemType = value;
                _FileSystemTypeSpecified = true;
            }
        }

        /// <summary>
        /// Backing store for FileSystemType
        /// See prop "FileSystemType" for details
        /// </summary>
        private LorvaRio.Vr.Model.Datastore.FileSystemTypeEnum _FileSystemType;


        /// <summary>
        /// Flag to detect value supplied for FileSystemType
        /// </summary>
        private bool _FileSystemTypeSpecified;

        /// <summary>
        /// <para type="description">
        /// maintenanceMode value of the cmdlet
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string MaintenanceMode {
            get {
                return _MaintenanceMode;
            }
            set {
                // MaintenanceMode is a plain string, not an enum, so any text binds and is copied
                // unchanged.
                _MaintenanceMode = value;
                _MaintenanceModeSpecified = true;
            }
        }

        /// <summary>
        /// Backing store for MaintenanceMode
        /// See prop "MaintenanceMode" for details
        /// </summary>
        private string _MaintenanceMode;


        /// <summary>
        /// Flag to detect value supplied for MaintenanceMode
        /// </summary>
        private bool _MaintenanceModeSpecified;

        /// <summary>
        /// <para type="description">
        /// overallStatus value of the cmdlet
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Vr.Model.Datastore.OverallStatusEnum OverallStatus {
            get {
                return _OverallStatus;
            }
            set {
                _OverallStatus = value;
                _OverallStatusSpecified = true;
            }
        }

        /// <summary>
        /// Backing store for OverallStatus
        /// See prop "OverallStatus" for details
        /// </summary>
        private LorvaRio.Vr.Model.Datastore.OverallStatusEnum _OverallStatus;


        /// <summary>
        /// Flag to detect value supplied for OverallStatus
        /// </summary>
        private bool _OverallStatusSpecified;

        /// <summary>
        /// <para type="description">
        /// accessible value of the cmdlet
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool Accessible {
            get {
                return _Accessible;
            }
            set {
                // Accessible and NkpSupported are bools. Only the flag shows whether false was
                // supplied or simply left out.
                _Accessible = value;
                _AccessibleSpecified = true;
            }
        }

        /// <summary>
        /// Backing store for Accessible
        /// See prop "Accessible" for details
        /// </summary>
        private bool _Accessible;


        /// <summary>
        /// Flag to detect value supplied for Accessible
        /// </summary>
        private bool _AccessibleSpecified;

        /// <summary>
        /// <para type="description">
        /// type value of the cmdlet
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Vr.Model.Datastore.TypeEnum Type {
            get {
                return _Type;
            }
            set {
                _Type = value;
                _TypeSpecified = true;
            }
        }

        /// <summary>
        /// Backing store for Type
        /// See prop "Type" for details
        /// </summary>
        private LorvaRio.Vr.Model.Datastore.TypeEnum _Type;


        /// <summary>
        /// Flag to detect value supplied for Type
        /// </summary>
        private bool _TypeSpecified;

        /// <summary>
        /// <para type="description">
        /// nkpSupported value of the cmdlet
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool NkpSupported {
            get {
                return _NkpSupported;
            }
            set {
                _NkpSupported = value;
                _NkpSupportedSpecified = true;
            }
        }

        /// <summary>
        /// Backing store for NkpSupported
        /// See prop "NkpSupported" for details
        /// </summary>
        private bool _NkpSupported;


        /// <summary>
        /// Flag to detect value supplied for NkpSupported
        /// </summary>
        private bool _NkpSupportedSpecified;

        /// <summary>
        /// <para type="description">
        /// path value of the cmdlet
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Path {
            get {
                return _Path;
            }
            set {
                _Path = value;
                _PathSpecified = true;
            }
        }

        /// <summary>
        /// Backing store for Path
        /// See prop "Path" for details
        /// </summary>
        private string _Path;


        /// <summary>
        /// Flag to detect value supplied for Path
        /// </summary>
        private bool _PathSpecified;


        /// <summary>
        /// Sets only the supplied properties, in declaration order. Each assignment is independent,
        /// so reordering them does not change the result unless the binding's setters interact.
        /// </summary>
        protected override void ProcessRecord() {
            // Create a new instance of the binding object
            WriteDebug("Creating Object: EvteTo.Sdk.Vr => LorvaRio.Vr.Model.DatastoreDrResponseEntity");
            LorvaRio.Vr.Model.DatastoreDrResponseEntity toReturn = new LorvaRio.Vr.Model.DatastoreDrResponseEntity();
            if(_IdSpecified) {
                toReturn.Id = Id;
            }
            if(_NameSpecified) {
                toReturn.Name = Name;
            }
            if(_ParentSpecified) {
                toReturn.Parent = Parent;
            }
            if(_ParentNameSpecified) {
                toReturn.ParentName = ParentName;
            }
            if(_CapacitySpecified) {
                toReturn.Capacity = Capacity;
            }
            if(_FreeSpaceSpecified) {
                toReturn.FreeSpace = FreeSpace;
            }
            if(_FileSystemTypeSpecified) {
                toReturn.FileSystemType = FileSystemType;
            }
            if(_MaintenanceModeSpecified) {
                toReturn.MaintenanceMode = MaintenanceMode;
            }
            if(_OverallStatusSpecified) {
                toReturn.OverallStatus = OverallStatus;
            }
            if(_AccessibleSpecified) {
                toReturn.Accessible = Accessible;
            }
            if(_TypeSpecified) {
                toReturn.Type = Type;
            }
            if(_NkpSupportedSpecified) {
                toReturn.NkpSupported = NkpSupported;
            }
            if(_PathSpecified) {
                toReturn.Path = Path;
            }
            // Every problem found is written as an InvalidArgument error before the terminating
            // throw, and the entity is emitted only when there are none.
            IEnumerable<IValidationResult> validationResult = toReturn.Validate();
            if(validationResult != null && validationResult.Any()) {
                foreach(var item in validationResult) {
                    WriteError(new ErrorRecord(new System.ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }
                // The empty ArgumentException stops the pipeline; the messages live in the error
                // records written just before it.
                throw new System.ArgumentException();
            }
            WriteObject(toReturn);
        }
    }
}
