namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;
    
    /// <summary>
    /// Describes the configuration of one or more VRAs to deploy on a cluster.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VrasOnClusterCreateDataApiTypeConverter))]
    public partial class VrasOnClusterCreateDataApi :
        Ixdavan.Zvml.Models.IVrasOnClusterCreateDataApi,
        Ixdavan.Zvml.Runtime.IJsonSerializable,
        Ixdavan.Zvml.Models.IVrasOnClusterCreateDataApiInternal
    {
        /// <summary>
        /// All value fields are nullable so that an unset value can be told apart from false or
        /// zero; null fields are left out of the JSON entirely.
        /// </summary>
        private bool? _autoPopulatePostInstalltion;

        private string _clusterIdentifier;

        private string _datastoreIdentifier;

        private string _groupName;

        private string _hostRootPassword;

        /// <summary>
        /// Stays null until set or read from input; only a non-null value is written as
        /// "memoryInGb".
        /// </summary>
        private int? _memoryInGb;

        private string _networkIdentifier;

        private int? _numOfCpus;

        private bool? _usePublicKeyInsteadOfCredentials;

        /// <summary>
        /// Left null by the default constructor; the VraNetworkDataApi getter fills it on first
        /// read.
        /// </summary>
        private Ixdavan.Zvml.Models.IVraNetworkDataApi _vraNetworkDataApi;

        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public bool? AutoPopulatePostInstalltion { get => _autoPopulatePostInstalltion; set => _autoPopulatePostInstalltion = value; }

        /// <summary>
        /// Cluster ID in cluster-XXX format
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string ClusterIdentifier { get => _clusterIdentifier; set => _clusterIdentifier = value; }

        /// <summary>
        /// The ID of the Datastore to store the VRA in datastore-XXX format
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string DatastoreIdentifier { get => _datastoreIdentifier; set => _datastoreIdentifier = value; }

        /// <summary>
        /// The name of the Site Group which the ZVR instance connects to.
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string GroupName { get => _groupName; set => _groupName = value; }

        /// <summary>
        /// The password is kept as plain text and is written out as a JSON string by ToJson
        /// whenever it is not null.
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string HostRootPassword { get => _hostRootPassword; set => _hostRootPassword = value; }

        /// <summary>
        /// The amount of memory for the VRA to use in GB
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? MemoryInGb { get => _memoryInGb; set => _memoryInGb = value; }

        /// <summary>
        /// The ID of the network to connect to the VRA, network-XXX format
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string NetworkIdentifier { get => _networkIdentifier; set => _networkIdentifier = value; }

        /// <summary>
        /// The amount of cpus for the VRA to use
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? NumOfCpus { get => _numOfCpus; set => _numOfCpus = value; }

        /// <summary>
        /// Only a non-null value is sent, so null and false reach the JSON differently: null omits
        /// the key, false writes it.
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public bool? UsePublicKeyInsteadOfCredentials { get => _usePublicKeyInsteadOfCredentials; set => _usePublicKeyInsteadOfCredentials = value; }

        /// <summary>
        /// Network settings for a VRA
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IVraNetworkDataApi VraNetworkDataApi { get => _vraNetworkDataApi = _vraNetworkDataApi ?? new VraNetworkDataApi(); set => _vraNetworkDataApi = value; }
    }
}
