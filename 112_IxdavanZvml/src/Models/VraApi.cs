/*
 * Holds one VRA record as nullable backing fields and converts it between JSON nodes, JSON text,
 * IDictionary and PowerShell PSObject. JSON comes in through FromJson or FromJsonString, which
 * send JSON objects to the JSON constructor, and leaves through ToJson or ToJsonString, which
 * write camel-case keys. Dictionaries and PSObjects use Pascal-case keys equal to the property
 * names and pass through matching internal constructors. Five nested members (link, network data,
 * both counter sets, alerts) are created lazily by their getters, so any property read stores an
 * empty instance. The JSON constructor does such reads when a key is missing, the dictionary
 * constructors when a key is present, and ToJson reads the fields directly and so creates nothing.
 */
namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using System.ComponentModel;
    using System.Linq;
    using System;
    using System.Collections;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Base Model for VRA API of DRSA baremetal irrespective of VRA type (replication types)
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VraApiTypeConverter))]
    public class VraApi : Ixdavan.Zvml.Models.IVraApi, Ixdavan.Zvml.Runtime.IJsonSerializable, Ixdavan.Zvml.Models.IVraApiInternal
    {
        /// <summary>
        /// Scalar backing fields are plain storage with no validation and no defaults: null means
        /// the value was never set or was missing from the input, and the getters and setters pass
        /// values through unchanged.
        /// </summary>
        private string _datastoreClusterIdentifier;

        private string _datastoreClusterName;

        private string _datastoreIdentifier;

        private string _datastoreName;

        private string _hostDisplayName;

        private string _hostIdentifier;

        private string _hostVersion;

        /// <summary>
        /// Stays null until something reads Link; the getter then stores a new empty ResourceLink
        /// here. A property read therefore changes state, while ToJson's direct field read does
        /// not.
        /// </summary>
        private Ixdavan.Zvml.Models.IResourceLink _link;

        /// <summary>
        /// Serialized under the JSON key "memoryInGB" with a capital GB, but read from dictionaries
        /// and PSObjects under "MemoryInGb". Both JSON directions use the same spelling, so
        /// renaming it on one side alone would drop the value on a round trip.
        /// </summary>
        private int? _memoryInGb;

        private string _networkIdentifier;

        private string _networkName;

        private int? _numOfCpus;

        private int? _progress;

        /// <summary>
        /// The protected and recovery counters share one type, but each lazy getter creates its own
        /// separate empty instance. The two fields point to the same object only if a caller
        /// assigns one object to both.
        /// </summary>
        private Ixdavan.Zvml.Models.IVraProtectionCountersApi _protectedCounters;

        private Ixdavan.Zvml.Models.IVraProtectionCountersApi _recoveryCounters;

        private int? _selfProtectedVpgs;

        /// <summary>
        /// Kept as a raw int? and never mapped to named states here; whatever number arrives from
        /// JSON or a dictionary is stored and written back unchanged.
        /// </summary>
        private int? _status;

        private string _vmInstanceType;

        private Ixdavan.Zvml.Models.IVraAlertsApi _vraAlerts;

        private string _vraGroup;

        /// <summary>
        /// The only 64-bit number in the record; every other numeric field is int?. An identifier
        /// such as 5000000000 fits here, but the same value in any int field would not survive the
        /// int conversions used when reading.
        /// </summary>
        private long? _vraIdentifier;

        private string _vraName;

        /// <summary>
        /// Lazily created like the other nested members. The JSON key is "vraNetworkDataApi" and
        /// the dictionary key is "VraNetworkDataApi", both following the member name.
        /// </summary>
        private Ixdavan.Zvml.Models.IVraNetworkDataApi _vraNetworkDataApi;

        private string _vraVersion;

        /// <summary>
        /// An internal reference to the e of datastore cluster that is being used by the VRA
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string DatastoreClusterIdentifier { get => _datastoreClusterIdentifier; set => _datastoreClusterIdentifier = value; }

        /// <summary>
        /// The name of the datastore cluster that is being used by the VRA
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string DatastoreClusterName { get => _datastoreClusterName; set => _datastoreClusterName = value; }

        /// <summary>
        /// An internal reference to the datastore that is being used by the VRA
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string DatastoreIdentifier { get => _datastoreIdentifier; set => _datastoreIdentifier = value; }

        /// <summary>
        /// The name of the datastore that is being used by the VRA
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string DatastoreName { get => _datastoreName; set => _datastoreName = value; }

        /// <summary>
        /// The name of the host that the VRA is residing on (not the BM hostname we use that field for replication)
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string HostDisplayName { get => _hostDisplayName; set => _hostDisplayName = value; }

        /// <summary>
        /// An internal reference to the host that the VRA is residing on
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string HostIdentifier { get => _hostIdentifier; set => _hostIdentifier = value; }

        /// <summary>
        /// The version of the host that the VRA is residing on (not the BM host version we use that field for replication)
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string HostVersion { get => _hostVersion; set => _hostVersion = value; }

        /// <summary>
        /// The VRA's REST API hyperlink
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IResourceLink Link { get => _link ?? (_link = new Ixdavan.Zvml.Models.ResourceLink()); set => _link = value; }

        /// <summary>
        /// How much memory has being allocated to the VRA
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? MemoryInGb { get => _memoryInGb; set => _memoryInGb = value; }

        /// <summary>
        /// An internal reference to the network that is being used by the VRA
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string NetworkIdentifier { get => _networkIdentifier; set => _networkIdentifier = value; }

        /// <summary>
        /// The name of the network that is being used by the VRA
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string NetworkName { get => _networkName; set => _networkName = value; }

        /// <summary>
        /// How much CPUs has being allocated to the VRA
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? NumOfCpus { get => _numOfCpus; set => _numOfCpus = value; }

        /// <summary>
        /// Progress of the VRA
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? Progress { get => _progress; set => _progress = value; }

        /// <summary>
        /// Protected VMs counter info. Applicable only to VRA for replication
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IVraProtectionCountersApi ProtectedCounters { get => _protectedCounters ?? (_protectedCounters = new Ixdavan.Zvml.Models.VraProtectionCountersApi()); set => _protectedCounters = value; }

        /// <summary>
        /// Recovery VMs counters info. Applicable only to VRA for recovery
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IVraProtectionCountersApi RecoveryCounters { get => _recoveryCounters ?? (_recoveryCounters = new Ixdavan.Zvml.Models.VraProtectionCountersApi()); set => _recoveryCounters = value; }

        /// <summary>
        /// How many self protected VPGs the VRA is residing on
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? SelfProtectedVpgs { get => _selfProtectedVpgs; set => _selfProtectedVpgs = value; }

        /// <summary>
        /// Status of the VRA
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? Status { get => _status; set => _status = value; }

        /// <summary>
        /// Each VRA has a model, this is the model name
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string VmInstanceType { get => _vmInstanceType; set => _vmInstanceType = value; }

        /// <summary>
        /// VRA-related alerts.
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IVraAlertsApi VraAlerts { get => _vraAlerts ?? (_vraAlerts = new Ixdavan.Zvml.Models.VraAlertsApi()); set => _vraAlerts = value; }

        /// <summary>
        /// VRA group assigned. Empty if there is no group assigned. use in /groupings API
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string VraGroup { get => _vraGroup; set => _vraGroup = value; }

        /// <summary>
        /// Identifier of the VRA
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public long? VraIdentifier { get => _vraIdentifier; set => _vraIdentifier = value; }

        /// <summary>
        /// VRA name
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string VraName { get => _vraName; set => _vraName = value; }

        /// <summary>
        /// Network data for VRA
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IVraNetworkDataApi VraNetworkDataApi { get => _vraNetworkDataApi ?? (_vraNetworkDataApi = new Ixdavan.Zvml.Models.VraNetworkDataApi()); set => _vraNetworkDataApi = value; }

        /// <summary>
        /// VRA version name
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string VraVersion { get => _vraVersion; set => _vraVersion = value; }
        /// <summary>
        /// Creates an new <see cref="VraApi" /> instance.
        /// </summary>
        public VraApi()
        {

        }
        /// <summary>
        /// Deserializes a <see cref="JsonNode" /> into an instance of <see cref="VraApi" />.
        /// </summary>
        /// <param name="node">The node to deserialize from.</param>
        public static Ixdavan.Zvml.Models.IVraApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Only a JsonObject produces an instance. Arrays, strings, numbers and a null node all
            // return null instead of throwing, so callers such as FromJsonString must check the
            // result for null.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new VraApi(json) : null;
        }
        /// <summary>
        /// Serializes this instance of <see cref="VraApi" /> into a <see cref="JsonNode" />.
        /// </summary>
        /// <param name="container">
        /// If this is set, the serialization routine will avoid creating a new container instance
        /// and put all the properties inside this container. This is due to limitations on
        /// inheritance and being able to override the serialization of the parent instance.
        /// </param>
        /// <param name="serializationMode">
        /// If set to <c>CamelCase</c>, serialization will output all properties with camel-cased
        /// property names. If set to <c>Default</c>, serialization will use the names provided in
        /// the schema.
        /// </param>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // When the caller supplies a container, the fields are added to that object and the
            // same object is returned, so a wrapping model can write several models' keys into one
            // shared JSON object. Otherwise a fresh empty JsonObject is used.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();

            // Each nullable number is checked before its cast, because casting a null long? to
            // long throws InvalidOperationException; a null field instead gives AddIf a null node.
            // For example, _vraIdentifier = 42 becomes the JSON number 42 under "vraIdentifier".
            container.AddIf(_vraIdentifier != null? new Ixdavan.Zvml.Runtime.Json.JsonNumber((long)_vraIdentifier) : null , "vraIdentifier" ,container.Add );
            // ToString on a string returns the same string, so the pattern match only serves to
            // turn a null field into a null node. An empty string still matches and becomes an
            // empty JsonString.
            container.AddIf(_vraName?.ToString() is string __vraName ? new Ixdavan.Zvml.Runtime.Json.JsonString(__vraName) : (Ixdavan.Zvml.Runtime.Json.JsonNode)null , "vraName" ,container.Add );
            container.AddIf(_status != null? new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)_status) : null , "status" ,container.Add );
            container.AddIf(_progress != null? new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)_progress) : null , "progress" ,container.Add );
            container.AddIf(_vraVersion?.ToString() is string __vraVersion ? new Ixdavan.Zvml.Runtime.Json.JsonString(__vraVersion) : (Ixdavan.Zvml.Runtime.Json.JsonNode)null , "vraVersion" ,container.Add );
            container.AddIf(_hostVersion?.ToString() is string __hostVersion ? new Ixdavan.Zvml.Runtime.Json.JsonString(__hostVersion) : (Ixdavan.Zvml.Runtime.Json.JsonNode)null , "hostVersion" ,container.Add );
            container.AddIf(_vraGroup?.ToString() is string __vraGroup ? new Ixdavan.Zvml.Runtime.Json.JsonString(__vraGroup) : (Ixdavan.Zvml.Runtime.Json.JsonNode)null , "vraGroup" ,container.Add );
            // The key here is "memoryInGB", the same spelling the JSON constructor reads, not the
            // property name MemoryInGb used for dictionary input.
            container.AddIf(_memoryInGb != null? new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)_memoryInGb) : null , "memoryInGB" ,container.Add );
            container.AddIf(_datastoreName?.ToString() is string __datastoreName ? new Ixdavan.Zvml.Runtime.Json.JsonString(__datastoreName) : (Ixdavan.Zvml.Runtime.Json.JsonNode)null , "datastoreName" ,container.Add );
            container.AddIf(_datastoreIdentifier?.ToString() is string __datastoreIdentifier ? new Ixdavan.Zvml.Runtime.Json.JsonString(__datastoreIdentifier) : (Ixdavan.Zvml.Runtime.Json.JsonNode)null , "datastoreIdentifier" ,container.Add );
            container.AddIf(_vmInstanceType?.ToString() is string __vmInstanceType ? new Ixdavan.Zvml.Runtime.Json.JsonString(__vmInstanceType) : (Ixdavan.Zvml.Runtime.Json.JsonNode)null , "vmInstanceType" ,container.Add );
            container.AddIf(_datastoreClusterName?.ToString() is string __datastoreClusterName ? new Ixdavan.Zvml.Runtime.Json.JsonString(__datastoreClusterName) : (Ixdavan.Zvml.Runtime.Json.JsonNode)null , "datastoreClusterName" ,container.Add );
            container.AddIf(_datastoreClusterIdentifier?.ToString() is string __datastoreClusterIdentifier ? new Ixdavan.Zvml.Runtime.Json.JsonString(__datastoreClusterIdentifier) : (Ixdavan.Zvml.Runtime.Json.JsonNode)null , "datastoreClusterIdentifier" ,container.Add );
            container.AddIf(_networkName?.ToString() is string __networkName ? new Ixdavan.Zvml.Runtime.Json.JsonString(__networkName) : (Ixdavan.Zvml.Runtime.Json.JsonNode)null , "networkName" ,container.Add );
            container.AddIf(_networkIdentifier?.ToString() is string __networkIdentifier ? new Ixdavan.Zvml.Runtime.Json.JsonString(__networkIdentifier) : (Ixdavan.Zvml.Runtime.Json.JsonNode)null , "networkIdentifier" ,container.Add );
            container.AddIf(_hostIdentifier?.ToString() is string __hostIdentifier ? new Ixdavan.Zvml.Runtime.Json.JsonString(__hostIdentifier) : (Ixdavan.Zvml.Runtime.Json.JsonNode)null , "hostIdentifier" ,container.Add );
            container.AddIf(_hostDisplayName?.ToString() is string __hostDisplayName ? new Ixdavan.Zvml.Runtime.Json.JsonString(__hostDisplayName) : (Ixdavan.Zvml.Runtime.Json.JsonNode)null , "hostDisplayName" ,container.Add );
            container.AddIf(_selfProtectedVpgs != null? new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)_selfProtectedVpgs) : null , "selfProtectedVpgs" ,container.Add );
            container.AddIf(_numOfCpus != null? new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)_numOfCpus) : null , "numOfCpus" ,container.Add );
            // Each nested member is serialized by its own ToJson with a null container, so it
            // becomes a separate JSON object under its key. serializationMode is passed on only to
            // these nested calls, because the scalars above are written the same way in every
            // mode. A nested member whose property was never read stays null and gives AddIf null.
            // One that was read even once gives the serialized form of its default instance.
            container.AddIf( _link?.ToJson(null, serializationMode) , "link" ,container.Add );
            container.AddIf( _vraNetworkDataApi?.ToJson(null, serializationMode) , "vraNetworkDataApi" ,container.Add );
            container.AddIf( _protectedCounters?.ToJson(null, serializationMode) , "protectedCounters" ,container.Add );
            container.AddIf( _recoveryCounters?.ToJson(null, serializationMode) , "recoveryCounters" ,container.Add );
            container.AddIf( _vraAlerts?.ToJson(null, serializationMode) , "vraAlerts" ,container.Add );
            // The return type is JsonNode, but the value is always the JsonObject filled above, so
            // callers that need object access can cast it back.
            return container;
        }
        /// <summary>
        /// Deserializes a <see cref="JsonObject" /> into an instance of <see cref="VraApi" />.
        /// </summary>
        /// <param name="json">The JSON to deserialize from.</param>
        internal VraApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // Each line looks up one camel-case key and uses the value only when the lookup gives
            // the expected JSON node type. Otherwise it falls back to the current property value.
            // For scalars that fallback is null, because nothing has been assigned yet, so a
            // missing "vraIdentifier" leaves the identifier null. The json?. guard makes a null
            // argument fall back on every key.
            _vraIdentifier = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("vraIdentifier") is Ixdavan.Zvml.Runtime.Json.JsonNumber __jsonVraIdentifier ? (long) __jsonVraIdentifier : VraIdentifier;
            // The explicit string conversion defined on JsonString extracts the text; for example,
            // {"vraName":"vra-01"} sets _vraName to "vra-01".
            _vraName = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("vraName") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonVraName ? (string) __jsonVraName : VraName;
            // The (int) cast uses JsonNumber's explicit int conversion. No range check is done in
            // this class, so a progress of 150 is stored as it arrives.
            _status = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("status") is Ixdavan.Zvml.Runtime.Json.JsonNumber __jsonStatus ? (int) __jsonStatus : Status;
            _progress = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("progress") is Ixdavan.Zvml.Runtime.Json.JsonNumber __jsonProgress ? (int) __jsonProgress : Progress;
            _vraVersion = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("vraVersion") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonVraVersion ? (string) __jsonVraVersion : VraVersion;
            _hostVersion = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("hostVersion") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonHostVersion ? (string) __jsonHostVersion : HostVersion;
            _vraGroup = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("vraGroup") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonVraGroup ? (string) __jsonVraGroup : VraGroup;
            // Reads "memoryInGB", the key ToJson writes, so a value of 8 comes back as 8 after a
            // ToJson followed by FromJson.
            _memoryInGb = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("memoryInGB") is Ixdavan.Zvml.Runtime.Json.JsonNumber __jsonMemoryInGb ? (int) __jsonMemoryInGb : MemoryInGb;
            _datastoreName = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("datastoreName") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonDatastoreName ? (string) __jsonDatastoreName : DatastoreName;
            _datastoreIdentifier = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("datastoreIdentifier") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonDatastoreIdentifier ? (string) __jsonDatastoreIdentifier : DatastoreIdentifier;
            _vmInstanceType = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("vmInstanceType") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonVmInstanceType ? (string) __jsonVmInstanceType : VmInstanceType;
            _datastoreClusterName = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("datastoreClusterName") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonDatastoreClusterName ? (string) __jsonDatastoreClusterName : DatastoreClusterName;
            _datastoreClusterIdentifier = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("datastoreClusterIdentifier") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonDatastoreClusterIdentifier ? (string) __jsonDatastoreClusterIdentifier : DatastoreClusterIdentifier;
            _networkName = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("networkName") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonNetworkName ? (string) __jsonNetworkName : NetworkName;
            _networkIdentifier = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("networkIdentifier") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonNetworkIdentifier ? (string) __jsonNetworkIdentifier : NetworkIdentifier;
            _hostIdentifier = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("hostIdentifier") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonHostIdentifier ? (string) __jsonHostIdentifier : HostIdentifier;
            _hostDisplayName = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("hostDisplayName") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonHostDisplayName ? (string) __jsonHostDisplayName : HostDisplayName;
            _selfProtectedVpgs = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("selfProtectedVpgs") is Ixdavan.Zvml.Runtime.Json.JsonNumber __jsonSelfProtectedVpgs ? (int) __jsonSelfProtectedVpgs : SelfProtectedVpgs;
            _numOfCpus = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("numOfCpus") is Ixdavan.Zvml.Runtime.Json.JsonNumber __jsonNumOfCpus ? (int) __jsonNumOfCpus : NumOfCpus;
            // Unlike the scalar fallbacks, reading Link when "link" is missing runs the lazy
            // getter. The getter stores a new ResourceLink in _link and returns it, and the
            // assignment stores that same instance again. After this constructor, each nested
            // member whose key was missing holds an empty default object rather than null.
            _link = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("link") is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonLink ? Ixdavan.Zvml.Models.ResourceLink.FromJson(__jsonLink) : Link;
            _vraNetworkDataApi = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("vraNetworkDataApi") is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonVraNetworkDataApi ? Ixdavan.Zvml.Models.VraNetworkDataApi.FromJson(__jsonVraNetworkDataApi) : VraNetworkDataApi;
            // Protected and recovery counters are parsed by the same
            // VraProtectionCountersApi.FromJson from different keys. When a key is missing, that
            // member's getter creates its own empty instance.
            _protectedCounters = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("protectedCounters") is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonProtectedCounters ? Ixdavan.Zvml.Models.VraProtectionCountersApi.FromJson(__jsonProtectedCounters) : ProtectedCounters;
            _recoveryCounters = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("recoveryCounters") is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonRecoveryCounters ? Ixdavan.Zvml.Models.VraProtectionCountersApi.FromJson(__jsonRecoveryCounters) : RecoveryCounters;
            // Because all five nested fallbacks read properties, re-serializing an object read
            // from JSON that lacked these keys writes the default instances' JSON for them. A
            // VraApi made with the parameterless constructor, whose nested members were never
            // read, writes nothing for them.
            _vraAlerts = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("vraAlerts") is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonVraAlerts ? Ixdavan.Zvml.Models.VraAlertsApi.FromJson(__jsonVraAlerts) : VraAlerts;
        }

        /// <summary>
        /// Deserializes a <see cref="IDictionary" /> into an instance of <see
        /// cref="Ixdavan.Zvml.Models.IVraApi" />.
        /// </summary>
        /// <param name="content">The dictionary to deserialize from.</param>
        /// <returns>
        /// The <see cref="Ixdavan.Zvml.Models.IVraApi" /> equivalent of the <see cref="IDictionary" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVraApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // Keys are matched against the Pascal-case property names, not the camel-case JSON
            // keys. Whether a key such as "vraName" also matches depends on the dictionary's own
            // key comparer.
            return new VraApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into an instance of <see
        /// cref="Ixdavan.Zvml.Models.IVraApi" />.
        /// </summary>
        /// <param name="content">The dictionary to deserialize from.</param>
        /// <returns>
        /// The <see cref="Ixdavan.Zvml.Models.IVraApi" /> equivalent of the <see cref="PSObject" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVraApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // Builds through the PSObject constructor, which checks the same Pascal-case names
            // through Contains and reads them with GetValueForProperty, using the same converters
            // as the dictionary path.
            return new VraApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="JsonObject" /> representation in string format into an
        /// instance of <see cref="VraApi" />.
        /// </summary>
        /// <param name="jsonText">The string to deserialize from.</param>
        public static Ixdavan.Zvml.Models.IVraApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of <see cref="VraApi" /> into its <see cref="JsonObject" />
        /// string representation.
        /// </summary>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

        /// <summary>
        /// Deserializes a <see cref="IDictionary" /> into an instance of <see cref="VraApi" />.
        /// </summary>
        /// <param name="content">The dictionary to deserialize from.</param>
        internal VraApi(System.Collections.IDictionary content)
        {
            // Every key is optional: a field changes only when Contains finds its name, and
            // GetValueForProperty receives the name, the current value and a converter. A null
            // content makes this first Contains call throw NullReferenceException, because
            // Contains is an instance method of the IDictionary itself.
            if (content.Contains("VraIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVraApiInternal)this).VraIdentifier = content.GetValueForProperty<long?>("VraIdentifier",((Ixdavan.Zvml.Models.IVraApiInternal)this).VraIdentifier, (__y) => (long) global::System.Convert.ChangeType(__y, typeof(long)));
            }
            // Strings go through Convert.ToString, so a non-string entry becomes text; for
            // example, the integer 7 is stored as "7".
            if (content.Contains("VraName"))
            {
                ((Ixdavan.Zvml.Models.IVraApiInternal)this).VraName = content.GetValueForProperty<string>("VraName",((Ixdavan.Zvml.Models.IVraApiInternal)this).VraName, global::System.Convert.ToString);
            }
            // Numbers are converted with Convert.ChangeType and then unboxed, so the string "3"
            // and the long 3 both become int 3. ChangeType itself throws OverflowException for a
            // long such as 5000000000 and FormatException for text such as "abc".
            if (content.Contains("Status"))
            {
                ((Ixdavan.Zvml.Models.IVraApiInternal)this).Status = content.GetValueForProperty<int?>("Status",((Ixdavan.Zvml.Models.IVraApiInternal)this).Status, (__y) => (int) global::System.Convert.ChangeType(__y, typeof(int)));
            }
            if (content.Contains("Progress"))
            {
                ((Ixdavan.Zvml.Models.IVraApiInternal)this).Progress = content.GetValueForProperty<int?>("Progress",((Ixdavan.Zvml.Models.IVraApiInternal)this).Progress, (__y) => (int) global::System.Convert.ChangeType(__y, typeof(int)));
            }
            if (content.Contains("VraVersion"))
            {
                ((Ixdavan.Zvml.Models.IVraApiInternal)this).VraVersion = content.GetValueForProperty<string>("VraVersion",((Ixdavan.Zvml.Models.IVraApiInternal)this).VraVersion, global::System.Convert.ToString);
            }
            if (content.Contains("HostVersion"))
            {
                ((Ixdavan.Zvml.Models.IVraApiInternal)this).HostVersion = content.GetValueForProperty<string>("HostVersion",((Ixdavan.Zvml.Models.IVraApiInternal)this).HostVersion, global::System.Convert.ToString);
            }
            if (content.Contains("VraGroup"))
            {
                ((Ixdavan.Zvml.Models.IVraApiInternal)this).VraGroup = content.GetValueForProperty<string>("VraGroup",((Ixdavan.Zvml.Models.IVraApiInternal)this).VraGroup, global::System.Convert.ToString);
            }
            // The dictionary key is "MemoryInGb", the property name, not the JSON spelling
            // "memoryInGB".
            if (content.Contains("MemoryInGb"))
            {
                ((Ixdavan.Zvml.Models.IVraApiInternal)this).MemoryInGb = content.GetValueForProperty<int?>("MemoryInGb",((Ixdavan.Zvml.Models.IVraApiInternal)this).MemoryInGb, (__y) => (int) global::System.Convert.ChangeType(__y, typeof(int)));
            }
            if (content.Contains("DatastoreName"))
            {
                ((Ixdavan.Zvml.Models.IVraApiInternal)this).DatastoreName = content.GetValueForProperty<string>("DatastoreName",((Ixdavan.Zvml.Models.IVraApiInternal)this).DatastoreName, global::System.Convert.ToString);
            }
            if (content.Contains("DatastoreIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVraApiInternal)this).DatastoreIdentifier = content.GetValueForProperty<string>("DatastoreIdentifier",((Ixdavan.Zvml.Models.IVraApiInternal)this).DatastoreIdentifier, global::System.Convert.ToString);
            }
            if (content.Contains("VmInstanceType"))
            {
                ((Ixdavan.Zvml.Models.IVraApiInternal)this).VmInstanceType = content.GetValueForProperty<string>("VmInstanceType",((Ixdavan.Zvml.Models.IVraApiInternal)this).VmInstanceType, global::System.Convert.ToString);
            }
            if (content.Contains("DatastoreClusterName"))
            {
                ((Ixdavan.Zvml.Models.IVraApiInternal)this).DatastoreClusterName = content.GetValueForProperty<string>("DatastoreClusterName",((Ixdavan.Zvml.Models.IVraApiInternal)this).DatastoreClusterName, global::System.Convert.ToString);
            }
            if (content.Contains("DatastoreClusterIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVraApiInternal)this).DatastoreClusterIdentifier = content.GetValueForProperty<string>("DatastoreClusterIdentifier",((Ixdavan.Zvml.Models.IVraApiInternal)this).DatastoreClusterIdentifier, global::System.Convert.ToString);
            }
            if (content.Contains("NetworkName"))
            {
                ((Ixdavan.Zvml.Models.IVraApiInternal)this).NetworkName = content.GetValueForProperty<string>("NetworkName",((Ixdavan.Zvml.Models.IVraApiInternal)this).NetworkName, global::System.Convert.ToString);
            }
            if (content.Contains("NetworkIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVraApiInternal)this).NetworkIdentifier = content.GetValueForProperty<string>("NetworkIdentifier",((Ixdavan.Zvml.Models.IVraApiInternal)this).NetworkIdentifier, global::System.Convert.ToString);
            }
            if (content.Contains("HostIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVraApiInternal)this).HostIdentifier = content.GetValueForProperty<string>("HostIdentifier",((Ixdavan.Zvml.Models.IVraApiInternal)this).HostIdentifier, global::System.Convert.ToString);
            }
            if (content.Contains("HostDisplayName"))
            {
                ((Ixdavan.Zvml.Models.IVraApiInternal)this).HostDisplayName = content.GetValueForProperty<string>("HostDisplayName",((Ixdavan.Zvml.Models.IVraApiInternal)this).HostDisplayName, global::System.Convert.ToString);
            }
            if (content.Contains("SelfProtectedVpgs"))
            {
                ((Ixdavan.Zvml.Models.IVraApiInternal)this).SelfProtectedVpgs = content.GetValueForProperty<int?>("SelfProtectedVpgs",((Ixdavan.Zvml.Models.IVraApiInternal)this).SelfProtectedVpgs, (__y) => (int) global::System.Convert.ChangeType(__y, typeof(int)));
            }
            if (content.Contains("NumOfCpus"))
            {
                ((Ixdavan.Zvml.Models.IVraApiInternal)this).NumOfCpus = content.GetValueForProperty<int?>("NumOfCpus",((Ixdavan.Zvml.Models.IVraApiInternal)this).NumOfCpus, (__y) => (int) global::System.Convert.ChangeType(__y, typeof(int)));
            }
            // Nested members are turned into models by their type converters' ConvertFrom. Reading
            // the property to supply the current value runs the lazy getter, so a present key
            // first creates an empty ResourceLink before the converted value replaces it. Unlike
            // the JSON constructor, a missing nested key leaves the field null here, because the
            // property is read only inside the if.
            if (content.Contains("Link"))
            {
                ((Ixdavan.Zvml.Models.IVraApiInternal)this).Link = content.GetValueForProperty<Ixdavan.Zvml.Models.IResourceLink>("Link",((Ixdavan.Zvml.Models.IVraApiInternal)this).Link, Ixdavan.Zvml.Models.ResourceLinkTypeConverter.ConvertFrom);
            }
            if (content.Contains("VraNetworkDataApi"))
            {
                ((Ixdavan.Zvml.Models.IVraApiInternal)this).VraNetworkDataApi = content.GetValueForProperty<Ixdavan.Zvml.Models.IVraNetworkDataApi>("VraNetworkDataApi",((Ixdavan.Zvml.Models.IVraApiInternal)this).VraNetworkDataApi, Ixdavan.Zvml.Models.VraNetworkDataApiTypeConverter.ConvertFrom);
            }
            // Both counter sets use the same VraProtectionCountersApiTypeConverter; only the key
            // name decides which field receives the result.
            if (content.Contains("ProtectedCounters"))
            {
                ((Ixdavan.Zvml.Models.IVraApiInternal)this).ProtectedCounters = content.GetValueForProperty<Ixdavan.Zvml.Models.IVraProtectionCountersApi>("ProtectedCounters",((Ixdavan.Zvml.Models.IVraApiInternal)this).ProtectedCounters, Ixdavan.Zvml.Models.VraProtectionCountersApiTypeConverter.ConvertFrom);
            }
            if (content.Contains("RecoveryCounters"))
            {
                ((Ixdavan.Zvml.Models.IVraApiInternal)this).RecoveryCounters = content.GetValueForProperty<Ixdavan.Zvml.Models.IVraProtectionCountersApi>("RecoveryCounters",((Ixdavan.Zvml.Models.IVraApiInternal)this).RecoveryCounters, Ixdavan.Zvml.Models.VraProtectionCountersApiTypeConverter.ConvertFrom);
            }
            // Last key checked; any key in the dictionary that matches no property name here is
            // ignored.
            if (content.Contains("VraAlerts"))
            {
                ((Ixdavan.Zvml.Models.IVraApiInternal)this).VraAlerts = content.GetValueForProperty<Ixdavan.Zvml.Models.IVraAlertsApi>("VraAlerts",((Ixdavan.Zvml.Models.IVraApiInternal)this).VraAlerts, Ixdavan.Zvml.Models.VraAlertsApiTypeConverter.ConvertFrom);
            }
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into an instance of <see cref="VraApi" />.
        /// </summary>
        /// <param name="content">The dictionary to deserialize from.</param>
        internal VraApi(System.Management.Automation.PSObject content)
        {
            // Mirrors the dictionary constructor key for key and converter for converter. A key
            // added to one must also be added to the other, and to ToJson and the JSON
            // constructor, to keep all four input forms in step.
            if (content.Contains("VraIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVraApiInternal)this).VraIdentifier = content.GetValueForProperty<long?>("VraIdentifier",((Ixdavan.Zvml.Models.IVraApiInternal)this).VraIdentifier, (__y) => (long) global::System.Convert.ChangeType(__y, typeof(long)));
            }
            if (content.Contains("VraName"))
            {
                ((Ixdavan.Zvml.Models.IVraApiInternal)this).VraName = content.GetValueForProperty<string>("VraName",((Ixdavan.Zvml.Models.IVraApiInternal)this).VraName, global::System.Convert.ToString);
            }
            // Same int conversion as the dictionary path: Convert.ChangeType then unboxing, so a
            // long too large for int makes ChangeType throw OverflowException.
            if (content.Contains("Status"))
            {
                ((Ixdavan.Zvml.Models.IVraApiInternal)this).Status = content.GetValueForProperty<int?>("Status",((Ixdavan.Zvml.Models.IVraApiInternal)this).Status, (__y) => (int) global::System.Convert.ChangeType(__y, typeof(int)));
            }
            if (content.Contains("Progress"))
            {
                ((Ixdavan.Zvml.Models.IVraApiInternal)this).Progress = content.GetValueForProperty<int?>("Progress",((Ixdavan.Zvml.Models.IVraApiInternal)this).Progress, (__y) => (int) global::System.Convert.ChangeType(__y, typeof(int)));
            }
            if (content.Contains("VraVersion"))
            {
                ((Ixdavan.Zvml.Models.IVraApiInternal)this).VraVersion = content.GetValueForProperty<string>("VraVersion",((Ixdavan.Zvml.Models.IVraApiInternal)this).VraVersion, global::System.Convert.ToString);
            }
            if (content.Contains("HostVersion"))
            {
                ((Ixdavan.Zvml.Models.IVraApiInternal)this).HostVersion = content.GetValueForProperty<string>("HostVersion",((Ixdavan.Zvml.Models.IVraApiInternal)this).HostVersion, global::System.Convert.ToString);
            }
            if (content.Contains("VraGroup"))
            {
                ((Ixdavan.Zvml.Models.IVraApiInternal)this).VraGroup = content.GetValueForProperty<string>("VraGroup",((Ixdavan.Zvml.Models.IVraApiInternal)this).VraGroup, global::System.Convert.ToString);
            }
            if (content.Contains("MemoryInGb"))
            {
                ((Ixdavan.Zvml.Models.IVraApiInternal)this).MemoryInGb = content.GetValueForProperty<int?>("MemoryInGb",((Ixdavan.Zvml.Models.IVraApiInternal)this).MemoryInGb, (__y) => (int) global::System.Convert.ChangeType(__y, typeof(int)));
            }
            if (content.Contains("DatastoreName"))
            {
                ((Ixdavan.Zvml.Models.IVraApiInternal)this).DatastoreName = content.GetValueForProperty<string>("DatastoreName",((Ixdavan.Zvml.Models.IVraApiInternal)this).DatastoreName, global::System.Convert.ToString);
            }
            if (content.Contains("DatastoreIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVraApiInternal)this).DatastoreIdentifier = content.GetValueForProperty<string>("DatastoreIdentifier",((Ixdavan.Zvml.Models.IVraApiInternal)this).DatastoreIdentifier, global::System.Convert.ToString);
            }
            if (content.Contains("VmInstanceType"))
            {
                ((Ixdavan.Zvml.Models.IVraApiInternal)this).VmInstanceType = content.GetValueForProperty<string>("VmInstanceType",((Ixdavan.Zvml.Models.IVraApiInternal)this).VmInstanceType, global::System.Convert.ToString);
            }
            if (content.Contains("DatastoreClusterName"))
            {
                ((Ixdavan.Zvml.Models.IVraApiInternal)this).DatastoreClusterName = content.GetValueForProperty<string>("DatastoreClusterName",((Ixdavan.Zvml.Models.IVraApiInternal)this).DatastoreClusterName, global::System.Convert.ToString);
            }
            if (content.Contains("DatastoreClusterIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVraApiInternal)this).DatastoreClusterIdentifier = content.GetValueForProperty<string>("DatastoreClusterIdentifier",((Ixdavan.Zvml.Models.IVraApiInternal)this).DatastoreClusterIdentifier, global::System.Convert.ToString);
            }
            if (content.Contains("NetworkName"))
            {
                ((Ixdavan.Zvml.Models.IVraApiInternal)this).NetworkName = content.GetValueForProperty<string>("NetworkName",((Ixdavan.Zvml.Models.IVraApiInternal)this).NetworkName, global::System.Convert.ToString);
            }
            if (content.Contains("NetworkIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVraApiInternal)this).NetworkIdentifier = content.GetValueForProperty<string>("NetworkIdentifier",((Ixdavan.Zvml.Models.IVraApiInternal)this).NetworkIdentifier, global::System.Convert.ToString);
            }
            if (content.Contains("HostIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVraApiInternal)this).HostIdentifier = content.GetValueForProperty<string>("HostIdentifier",((Ixdavan.Zvml.Models.IVraApiInternal)this).HostIdentifier, global::System.Convert.ToString);
            }
            if (content.Contains("HostDisplayName"))
            {
                ((Ixdavan.Zvml.Models.IVraApiInternal)this).HostDisplayName = content.GetValueForProperty<string>("HostDisplayName",((Ixdavan.Zvml.Models.IVraApiInternal)this).HostDisplayName, global::System.Convert.ToString);
            }
            if (content.Contains("SelfProtectedVpgs"))
            {
                ((Ixdavan.Zvml.Models.IVraApiInternal)this).SelfProtectedVpgs = content.GetValueForProperty<int?>("SelfProtectedVpgs",((Ixdavan.Zvml.Models.IVraApiInternal)this).SelfProtectedVpgs, (__y) => (int) global::System.Convert.ChangeType(__y, typeof(int)));
            }
            if (content.Contains("NumOfCpus"))
            {
                ((Ixdavan.Zvml.Models.IVraApiInternal)this).NumOfCpus = content.GetValueForProperty<int?>("NumOfCpus",((Ixdavan.Zvml.Models.IVraApiInternal)this).NumOfCpus, (__y) => (int) global::System.Convert.ChangeType(__y, typeof(int)));
            }
            // As in the dictionary constructor, the lazy getter runs only when "Link" is present,
            // so a PSObject without it leaves _link null.
            if (content.Contains("Link"))
            {
                ((Ixdavan.Zvml.Models.IVraApiInternal)this).Link = content.GetValueForProperty<Ixdavan.Zvml.Models.IResourceLink>("Link",((Ixdavan.Zvml.Models.IVraApiInternal)this).Link, Ixdavan.Zvml.Models.ResourceLinkTypeConverter.ConvertFrom);
            }
            if (content.Contains("VraNetworkDataApi"))
            {
                ((Ixdavan.Zvml.Models.IVraApiInternal)this).VraNetworkDataApi = content.GetValueForProperty<Ixdavan.Zvml.Models.IVraNetworkDataApi>("VraNetworkDataApi",((Ixdavan.Zvml.Models.IVraApiInternal)this).VraNetworkDataApi, Ixdavan.Zvml.Models.VraNetworkDataApiTypeConverter.ConvertFrom);
            }
            if (content.Contains("ProtectedCounters"))
            {
                ((Ixdavan.Zvml.Models.IVraApiInternal)this).ProtectedCounters = content.GetValueForProperty<Ixdavan.Zvml.Models.IVraProtectionCountersApi>("ProtectedCounters",((Ixdavan.Zvml.Models.IVraApiInternal)this).ProtectedCounters, Ixdavan.Zvml.Models.VraProtectionCountersApiTypeConverter.ConvertFrom);
            }
            if (content.Contains("RecoveryCounters"))
            {
                ((Ixdavan.Zvml.Models.IVraApiInternal)this).RecoveryCounters = content.GetValueForProperty<Ixdavan.Zvml.Models.IVraProtectionCountersApi>("RecoveryCounters",((Ixdavan.Zvml.Models.IVraApiInternal)this).RecoveryCounters, Ixdavan.Zvml.Models.VraProtectionCountersApiTypeConverter.ConvertFrom);
            }
            // Alerts go through VraAlertsApiTypeConverter.ConvertFrom; if the key is missing,
            // _vraAlerts stays null until the VraAlerts property is first read.
            if (content.Contains("VraAlerts"))
            {
                ((Ixdavan.Zvml.Models.IVraApiInternal)this).VraAlerts = content.GetValueForProperty<Ixdavan.Zvml.Models.IVraAlertsApi>("VraAlerts",((Ixdavan.Zvml.Models.IVraApiInternal)this).VraAlerts, Ixdavan.Zvml.Models.VraAlertsApiTypeConverter.ConvertFrom);
            }
        }
    }
}
