/*
 * Datastore objects for NAS, VMFS and vVol storage, plus StorageResourceImpl, which holds
 * capacity, free space and a lazy-initialization hook. Each datastore class is built either fully,
 * from server info or from explicit values, or bare from a uid, optionally with a name. A bare
 * object starts with _isInitialized false, and the getters shown here call Initialize first. On
 * first use, Initialize fetches the full object by Id through the client's MoService and copies
 * its fields, base-class ones included, into this instance. StorageResourceImpl's Name getter
 * skips that fetch when a name was supplied.
 */
using System;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using VIM = EvteTo.Vim;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.DatastoreManagement
{
    /// <summary>
    /// NAS datastore that adds remote hosts, remote path, user name, authentication method and NFS
    /// version to the common datastore data.
    /// </summary>
    public class NasDatastoreImpl : DatastoreImpl, NasDatastoreInterop
    {
        /// <summary>
        /// False means only the identity is known, so the first getter must fetch everything else.
        /// </summary>
        private bool _isInitialized;

        /// <summary>
        /// An array, because newer servers report several host names; an older server's single host
        /// is wrapped into a one-element array.
        /// </summary>
        private string[] _remoteHost;
        private string _remotePath;
        private string _userName;
        private AuthenticationMethod _authenticationMethod;
        private string _fileSystemVersion;

        internal NasDatastoreImpl(string uid)
            : base(uid)
        {
            // Bare object: any getter in this class, and Name, triggers the fetch on first read.
            _isInitialized = false;
        }

        internal NasDatastoreImpl(string uid, string name)
            : base(uid, name)
        {
            _isInitialized = false;
            // The name is already known, so Name can return it without a fetch; the other
            // properties still trigger one.
            _isNameInitialized = true;
        }

        internal NasDatastoreImpl(VIM.ManagedObjectReference moRef,
                                  string datacenterId,
                                  string parentFolderId,
                                  string name,
                                  long freeSpaceMb,
                                  long capacityMb,
                                  bool accessible,
                                  string type,
                                  bool storageIOControlEnabled,
                                  int? congestionThresholdMillisecond,
                                  DatastoreState state,
                                  VimClient client,
                                  VIM.Datastore extensionData,
                                  VIM.NasDatastoreInfo info) : 
            base(moRef,
                 datacenterId,
                 parentFolderId,
                 name,
                 freeSpaceMb,
                 capacityMb,
                 accessible,
                 type,
                 storageIOControlEnabled,
                 congestionThresholdMillisecond,
                 state,
                 client,
                 extensionData)
        {
            // With API 6.0 or later, the list RemoteHostNames is read. Before that, only
            // RemoteHost is available, and it is wrapped so the field is an array in both cases.
            _remoteHost = client.ConnectivityService.IsApiVersionSupported(6, 0) ? info.Nas.RemoteHostNames : new[] { info.Nas.RemoteHost };
            _remotePath = info.Nas.RemotePath;
            _userName = info.Nas.UserName;
            // This must run before GetAuthenticationMethod on the next line, which reads
            // _fileSystemVersion. For type NFS this sets "3.0", and the next line then yields
            // NoneKerberos whatever the security type. The cast reads Type from the
            // HostFileSystemVolume base of info.Nas.
            _fileSystemVersion = GetFileSystemVersion(((VIM.HostFileSystemVolume)info.Nas).Type);
            _authenticationMethod = GetAuthenticationMethod(info.Nas.SecurityType);

            // Everything came from server info, so the getters never fetch.
            _isInitialized = true;
        }

        /// <summary>
        /// Takes values the caller has already mapped, so no API-version, type or security mapping
        /// is done here.
        /// </summary>
        internal NasDatastoreImpl(VIM.ManagedObjectReference moRef,
                                  string datacenterId,
                                  string parentFolderId,
                                  string name,
                                  decimal freeSpaceMb,
                                  decimal capacityMb,
                                  bool accessible,
                                  string type,
                                  bool storageIOControlEnabled,
                                  int? congestionThresholdMillisecond,
                                  DatastoreState state,
                                  VimClient client,
                                  VIM.Datastore extensionData,
                                  string[] remoteHost,
                                  string remotePath,
                                  string userName,
                                  AuthenticationMethod authenticationMethod,
                                  string fileSystemVersion) :
            base(moRef,
                 datacenterId,
                 parentFolderId,
                 name,
                 freeSpaceMb,
                 capacityMb,
                 accessible,
                 type,
                 storageIOControlEnabled,
                 congestionThresholdMillisecond,
                 state,
                 client,
                 extensionData)
        {
            _remoteHost = remoteHost;
            _remotePath = remotePath;
            _userName = userName;
            _authenticationMethod = authenticationMethod;
            _fileSystemVersion = fileSystemVersion;

            _isInitialized = true;
        }

        #region INasDatastore

        /// <summary>
        /// Each getter runs Initialize first. On a bare object the first read does one server
        /// lookup, and later reads only check the flag.
        /// </summary>
        public virtual string[] RemoteHost
        {
            get
            {
                Initialize();
                return _remoteHost;
            }
        }

        public virtual string RemotePath
        {
            get
            {
                Initialize();
                return _remotePath;
            }
        }

        public virtual string UserName
        {
            get
            {
                Initialize();
                return _userName;
            }
        }

        public virtual AuthenticationMethod AuthenticationMethod
        {
            get
            {
                Initialize();
                return _authenticationMethod;
            }
        }

        public virtual string FileSystemVersion
        {
            get
            {
                Initialize();
                return _fileSystemVersion;
            }
        }

        #endregion

        /// <summary>
        /// Fills a bare object from the full object the MoService returns for the same Id. The flag
        /// is set only after every field is copied. If the lookup or cast throws, no field has
        /// changed, and the next read tries again.
        /// </summary>
        protected override void Initialize()
        {
            if (!_isInitialized)
            {
                // The cast requires the MoService to return a NasDatastoreImpl for this Id; any
                // other type throws InvalidCastException here.
                var nasDatastore = (NasDatastoreImpl)VimClient.MoService.GetMoById(Id);

                _remoteHost = nasDatastore._remoteHost;
                _remotePath = nasDatastore._remotePath;
                _userName = nasDatastore._userName;
                _authenticationMethod = nasDatastore._authenticationMethod;
                _fileSystemVersion = nasDatastore._fileSystemVersion;
                // The base-class fields are copied as well, because a uid-built instance never
                // filled its own copies of them.
                _datacenterId = nasDatastore._datacenterId;
                _parentFolderId = nasDatastore._parentFolderId;
                _freeSpaceMb = nasDatastore._freeSpaceMb;
                _capacityMb = nasDatastore._capacityMb;
                _accessible = nasDatastore._accessible;
                _type = nasDatastore._type;
                _storageIOControlEnabled = nasDatastore._storageIOControlEnabled;
                _congestionThresholdMillisecond = nasDatastore._congestionThresholdMillisecond;
                _extensionData = nasDatastore._extensionData;
                _name = nasDatastore._name;
                _capacityGb = nasDatastore._capacityGb;
                _freeSpaceGb = nasDatastore._freeSpaceGb;
                _state = nasDatastore._state;
                _isInitialized = true;
            }
        }

        /// <summary>
        /// Maps the server security type to AuthenticationMethod. A "3.0" file system version, or
        /// AUTH_SYS or a null security type, gives NoneKerberos; SEC_KRB5 gives
        /// KerberosIntegrityChecking; anything else gives None.
        /// </summary>
        private AuthenticationMethod GetAuthenticationMethod(string securityType)
        {
            AuthenticationMethod result;

            // Example: "3.0" with SEC_KRB5 still yields NoneKerberos, because the version test
            // comes first. "4.1" with SEC_KRB5 yields KerberosIntegrityChecking, and "4.1" with
            // any other non-null value yields None.
            if (_fileSystemVersion == "3.0" || securityType == "AUTH_SYS")
            {
                result = AuthenticationMethod.NoneKerberos;
            }
            else if (securityType == "SEC_KRB5")
            {
                result = AuthenticationMethod.KerberosIntegrityChecking;
            }
            else
            {
                // As per API doc: If the server does not provide the security type, it means that no security has been configured and the default value is AUTH_SYS
                result = securityType == null ? AuthenticationMethod.NoneKerberos : AuthenticationMethod.None;
            }

            return result;
        }

        private string GetFileSystemVersion(string nasType)
        {
            string result;

            // NFS maps to "3.0" and NFS41 to "4.1"; any other type, null included, gives a null
            // version.
            if (nasType == "NFS")
            {
                result = "3.0";
            }
            else if (nasType == "NFS41")
            {
                result = "4.1";
            }
            else
            {
                result = null;
            }

            return result;
        }
    }

    /// <summary>
    /// Base for storage objects. It adds capacity and free space in GB and the Initialize hook that
    /// the datastore classes override for deferred loading.
    /// </summary>
    public class StorageResourceImpl : VIObjectImpl, StorageResourceInterop
    {
        protected decimal _capacityGb;
        protected decimal _freeSpaceGb;
        /// <summary>
        /// True when the name is known without a fetch; of the classes shown, only the datastore
        /// uid-plus-name constructors set it.
        /// </summary>
        protected bool _isNameInitialized;

        #region Constructor(s)

        /// <summary>
        /// Capacity and free space are stored as given; id, name, key and client go to
        /// VIObjectImpl.
        /// </summary>
        internal StorageResourceImpl(string id,
                                     string name,
                                     decimal capacityGb,
                                     decimal freeSpaceGb,
                                     string distinguishedNameKey,
                                     VIAutomation client) : base(id, name, distinguishedNameKey, client)
        {
            _capacityGb = capacityGb;
            _freeSpaceGb = freeSpaceGb;
        }

        #endregion

        #region Public properties

        /// <summary>
        /// Both GB getters call Initialize, so reading them on a bare datastore fetches the full
        /// object first. In this class the default Initialize does nothing.
        /// </summary>
        public decimal CapacityGB
        {
            get
            {
                Initialize();
                return _capacityGb;
            }
        }

        public decimal FreeSpaceGB
        {
            get
            {
                Initialize();
                return _freeSpaceGb;
            }
        }
        #endregion

        #region Base class overrides

        /// <summary>
        /// Fetches only when the name was not supplied. An object built from a uid and a name
        /// returns that name with no server call, while a bare uid object loads everything on its
        /// first Name read.
        /// </summary>
        public override string Name
        {
            get
            {
                if (!_isNameInitialized)
                {
                    Initialize();
                }
                return base.Name;
            }
        }
        #endregion

        /// <summary>
        /// No-op default, so an object with no overriding subclass serves its stored values
        /// unchanged.
        /// </summary>
        protected virtual void Initialize() { }
    }

    /// <summary>
    /// VMFS datastore that adds only the file system version to the common data, using the same
    /// eager or deferred pattern as NasDatastoreImpl.
    /// </summary>
    public class VmfsDatastoreImpl : DatastoreImpl, VmfsDatastoreInterop
    {
        private bool _isInitialized;
        private string _fileSystemVersion;

        internal VmfsDatastoreImpl(string uid)
            : base(uid)
        {
            _isInitialized = false;
        }

        internal VmfsDatastoreImpl(string uid, string name)
            : base(uid, name)
        {
            _isInitialized = false;
            _isNameInitialized = true;
        }

        internal VmfsDatastoreImpl(VIM.ManagedObjectReference moRef,
                                   string datacenterId,
                                   string parentFolderId,
                                   string name,
                                   decimal freeSpaceMb,
                                   decimal capacityMb,
                                   bool accessible,
                                   string type,
                                   bool storageIOControlEnabled,
                                   int? congestionThresholdMillisecond,
                                   DatastoreState state,
                                   VimClient client,
                                   VIM.Datastore extensionData,
                                   VIM.VmfsDatastoreInfo info) : 
            base(moRef,
                 datacenterId,
                 parentFolderId,
                 name,
                 freeSpaceMb,
                 capacityMb,
                 accessible,
                 type,
                 storageIOControlEnabled,
                 congestionThresholdMillisecond,
                 state,
                 client,
                 extensionData)
        {
            // The version is taken directly from the server's Vmfs info, unlike NAS, where it is
            // mapped from the volume type.
            _fileSystemVersion = info.Vmfs.Version;

            _isInitialized = true;
        }

        internal VmfsDatastoreImpl(VIM.ManagedObjectReference moRef,
                                   string datacenterId,
                                   string parentFolderId,
                                   string name,
                                   decimal freeSpaceMb,
                                   decimal capacityMb,
                                   bool accessible,
                                   string type,
                                   bool storageIOControlEnabled,
                                   int? congestionThresholdMillisecond,
                                   DatastoreState state,
                                   VimClient client,
                                   VIM.Datastore extensionData,
                                   string fileStystemVersion) :
            base(moRef,
                 datacenterId,
                 parentFolderId,
                 name,
                 freeSpaceMb,
                 capacityMb,
                 accessible,
                 type,
                 storageIOControlEnabled,
                 congestionThresholdMillisecond,
                 state,
                 client,
                 extensionData)
        {
            // The caller supplies a version that has already been read, so nothing is mapped.
            _fileSystemVersion = fileStystemVersion;

            _isInitialized = true;
        }

        public virtual string FileSystemVersion
        {
            get
            {
                Initialize();
                return _fileSystemVersion;
            }
        }

        /// <summary>
        /// Same deferred load as the NAS class. GetMoById must return a VmfsDatastoreImpl; the
        /// version and the base fields are copied, and the flag is set last.
        /// </summary>
        protected override void Initialize()
        {
            if (!_isInitialized)
            {
                var vmfsDatastore = (VmfsDatastoreImpl)VimClient.MoService.GetMoById(Id);

                _fileSystemVersion = vmfsDatastore._fileSystemVersion;
                _datacenterId = vmfsDatastore._datacenterId;
                _parentFolderId = vmfsDatastore._parentFolderId;
                _freeSpaceMb = vmfsDatastore._freeSpaceMb;
                _capacityMb = vmfsDatastore._capacityMb;
                _accessible = vmfsDatastore._accessible;
                _type = vmfsDatastore._type;
                _storageIOControlEnabled = vmfsDatastore._storageIOControlEnabled;
                _congestionThresholdMillisecond = vmfsDatastore._congestionThresholdMillisecond;
                _extensionData = vmfsDatastore._extensionData;
                _name = vmfsDatastore._name;
                _capacityGb = vmfsDatastore._capacityGb;
                _freeSpaceGb = vmfsDatastore._freeSpaceGb;
                _state = vmfsDatastore._state;
                _isInitialized = true;
            }
        }
    }

    /// <summary>
    /// vVol datastore that adds the storage container id, again with eager and deferred
    /// construction.
    /// </summary>
    public class VvolDatastoreImpl : DatastoreImpl, VvolDatastoreInterop
    {
        private bool _isInitialized;
        private string _vvolStorageContainerId;

        internal VvolDatastoreImpl(string uid)
            : base(uid)
        {
            _isInitialized = false;
        }

        internal VvolDatastoreImpl(string uid, string name)
            : base(uid, name)
        {
            _isInitialized = false;
            _isNameInitialized = true;
        }

        internal VvolDatastoreImpl(VIM.ManagedObjectReference moRef,
                                   string datacenterId,
                                   string parentFolderId,
                                   string name,
                                   decimal freeSpaceMb,
                                   decimal capacityMb,
                                   bool accessible,
                                   string type,
                                   bool storageIOControlEnabled,
                                   int? congestionThresholdMillisecond,
                                   DatastoreState state,
                                   VimClient client,
                                   VIM.Datastore extensionData,
                                   VIM.VvolDatastoreInfo info) : 
            base(moRef,
                 datacenterId,
                 parentFolderId,
                 name,
                 freeSpaceMb,
                 capacityMb,
                 accessible,
                 type,
                 storageIOControlEnabled,
                 congestionThresholdMillisecond,
                 state,
                 client,
                 extensionData)
        {
            // The container id comes from the ScId of the server's VvolDS info.
            _vvolStorageContainerId = info.VvolDS.ScId;

            _isInitialized = true;
        }

        internal VvolDatastoreImpl(VIM.ManagedObjectReference moRef,
                                   string datacenterId,
                                   string parentFolderId,
                                   string name,
                                   decimal freeSpaceMb,
                                   decimal capacityMb,
                                   bool accessible,
                                   string type,
                                   bool storageIOControlEnabled,
                                   int? congestionThresholdMillisecond,
                                   DatastoreState state,
                                   VimClient client,
                                   VIM.Datastore extensionData,
                                   string vvolStorageContainerId) :
            base(moRef,
                 datacenterId,
                 parentFolderId,
                 name,
                 freeSpaceMb,
                 capacityMb,
                 accessible,
                 type,
                 storageIOControlEnabled,
                 congestionThresholdMillisecond,
                 state,
                 client,
                 extensionData)
        {
            _vvolStorageContainerId = vvolStorageContainerId;

            _isInitialized = true;
        }

        public virtual string VvolStorageContainerId
        {
            get
            {
                Initialize();
                return _vvolStorageContainerId;
            }
        }

        /// <summary>
        /// Deferred load for vVol. The object returned for this Id must be a VvolDatastoreImpl; the
        /// container id is copied along with the base fields, and the flag is set last.
        /// </summary>
        protected override void Initialize()
        {
            if (!_isInitialized)
            {
                var vvolDatastore = (VvolDatastoreImpl)VimClient.MoService.GetMoById(Id);
                _datacenterId = vvolDatastore._datacenterId;
                _parentFolderId = vvolDatastore._parentFolderId;
                _freeSpaceMb = vvolDatastore._freeSpaceMb;
                _capacityMb = vvolDatastore._capacityMb;
                _accessible = vvolDatastore._accessible;
                _type = vvolDatastore._type;
                _storageIOControlEnabled = vvolDatastore._storageIOControlEnabled;
                _congestionThresholdMillisecond = vvolDatastore._congestionThresholdMillisecond;
                _extensionData = vvolDatastore._extensionData;
                _name = vvolDatastore._name;
                _capacityGb = vvolDatastore._capacityGb;
                _freeSpaceGb = vvolDatastore._freeSpaceGb;
                _state = vvolDatastore._state;
                _vvolStorageContainerId = vvolDatastore._vvolStorageContainerId;
                _isInitialized = true;
            }
        }
    }
}
