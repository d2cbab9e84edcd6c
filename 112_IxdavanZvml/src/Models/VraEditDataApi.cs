namespace Ixdavan.Zvml.Models
{
    using Runtime;
    using System.ComponentModel;
    using Ixdavan.Zvml.Runtime.Json;

    /// <summary>
    /// A model for holding information for updating virtualization properties of vRA.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VraEditDataApiTypeConverter))]
    public partial class VraEditDataApi : IVraEditDataApi, Ixdavan.Zvml.Runtime.IJsonSerializable, IVraEditDataApiInternal
    {
        /// <summary>
        /// Nullable backing fields let serialization leave out any value that was never set.
        /// </summary>
        private string _groupName;
        private string _hostRootPassword;
        private int? _memoryInGb;
        private int? _numOfCpus;
        private bool? _usePublicKeyInsteadOfCredentials;
        private IVraNetworkDataApi _vraNetworkDataApi;

        /// <summary>
        /// The VRA group name.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string GroupName { get => _groupName; set => _groupName = value; }

        /// <summary>
        /// The password to use when SSH-ing into the vRA host.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string HostRootPassword { get => _hostRootPassword; set => _hostRootPassword = value; }

        /// <summary>
        /// The amount of memory in gb of the created VM.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public int? MemoryInGb { get => _memoryInGb; set => _memoryInGb = value; }

        /// <summary>
        /// The number of CPUs of the created VM.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public int? NumOfCpus { get => _numOfCpus; set => _numOfCpus = value; }

        /// <summary>
        /// Whether to use the public key or not upon connecting through SSH.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public bool? UsePublicKeyInsteadOfCredentials { get => _usePublicKeyInsteadOfCredentials; set => _usePublicKeyInsteadOfCredentials = value; }

        /// <summary>
        /// Networking information including assignment of ip, netmask, gateway and dns.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public IVraNetworkDataApi VraNetworkDataApi { get => _vraNetworkDataApi = _vraNetworkDataApi ?? new VraNetworkDataApi(); set => _vraNetworkDataApi = value; }

        /// <summary>
        /// returns a new instance of the <see cref="IVraEditDataApi" />  class.
        /// </summary>
        public VraEditDataApi()
        {
        }

        // JsonSerializable
        public static IVraEditDataApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // A non-object node, including a JSON null or array, yields null instead of throwing.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new VraEditDataApi(json) : null;
        }

        /// <summary>
        /// Parse failures propagate from JsonNode.Parse; valid JSON that is not an object returns
        /// null.
        /// </summary>
        public static IVraEditDataApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes with a fresh container and always uses IncludeAll mode.
        /// </summary>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A caller-supplied container is filled in place, so properties are merged into any
            // that are already there.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();

            // The flag is always false, so the early return below never runs.
            bool __isBaseSerializationHandled = false;

            // trying to serialize this in json
            if (__isBaseSerializationHandled) { return container; }
            ((Ixdavan.Zvml.Runtime.Json.JsonNode)(((object)_hostRootPassword?.ToString()) != null ? new Ixdavan.Zvml.Runtime.Json.JsonString(_hostRootPassword.ToString()) : null)).AddIf( "hostRootPassword" ,container.Add );
            ((Ixdavan.Zvml.Runtime.Json.JsonNode)(((object)_groupName?.ToString()) != null ? new Ixdavan.Zvml.Runtime.Json.JsonString(_groupName.ToString()) : null)).AddIf( "groupName" ,container.Add );
            ((Ixdavan.Zvml.Runtime.Json.JsonNode)(_usePublicKeyInsteadOfCredentials.HasValue ? new Ixdavan.Zvml.Runtime.Json.JsonBoolean(_usePublicKeyInsteadOfCredentials.Value) : null)).AddIf( "usePublicKeyInsteadOfCredentials" ,container.Add );
            ((Ixdavan.Zvml.Runtime.Json.JsonNode)(_memoryInGb.HasValue ? new Ixdavan.Zvml.Runtime.Json.JsonNumber(_memoryInGb.Value) : null)).AddIf( "memoryInGb" ,container.Add );
            ((Ixdavan.Zvml.Runtime.Json.JsonNode)(_numOfCpus.HasValue ? new Ixdavan.Zvml.Runtime.Json.JsonNumber(_numOfCpus.Value) : null)).AddIf( "numOfCpus" ,container.Add );
            (_vraNetworkDataApi != null ? ((Ixdavan.Zvml.Runtime.IJsonSerializable)_vraNetworkDataApi).ToJson(null, serializationMode) : null).AddIf( "vraNetworkDataApi" ,container.Add );
            // Null fields are skipped by AddIf, so unset values never appear in the output. The
            // password is written as plain text whenever it is set. The network data is written
            // only when the backing field is non-null, so reading it through the property first,
            // which creates an empty instance, adds an empty nested object.
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="JsonObject" /> into a new instance of <see cref="IVraEditDataApi" />.
        /// </summary>
        /// <param name="json">The JSON instance to deserialize</param>
        internal VraEditDataApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // The flag is always false, so every field below is always read.
            bool __isBaseDeserializationHandled = false;

            // trying to deserialize this in json
            if (__isBaseDeserializationHandled) { return; }
            { _hostRootPassword = ((Ixdavan.Zvml.Runtime.Json.JsonString)json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("hostRootPassword")) is Ixdavan.Zvml.Runtime.Json.JsonString __jsonHostRootPassword ? (string)__jsonHostRootPassword : HostRootPassword;}
            { _groupName = ((Ixdavan.Zvml.Runtime.Json.JsonString)json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("groupName")) is Ixdavan.Zvml.Runtime.Json.JsonString __jsonGroupName ? (string)__jsonGroupName : GroupName;}
            { _usePublicKeyInsteadOfCredentials = ((Ixdavan.Zvml.Runtime.Json.JsonBoolean)json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonBoolean>("usePublicKeyInsteadOfCredentials")) is Ixdavan.Zvml.Runtime.Json.JsonBoolean __jsonUsePublicKeyInsteadOfCredentials ? (bool)__jsonUsePublicKeyInsteadOfCredentials : UsePublicKeyInsteadOfCredentials;}
            { _memoryInGb = ((Ixdavan.Zvml.Runtime.Json.JsonNumber)json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("memoryInGb")) is Ixdavan.Zvml.Runtime.Json.JsonNumber __jsonMemoryInGb ? (int)__jsonMemoryInGb : MemoryInGb;}
            { _numOfCpus = ((Ixdavan.Zvml.Runtime.Json.JsonNumber)json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("numOfCpus")) is Ixdavan.Zvml.Runtime.Json.JsonNumber __jsonNumOfCpus ? (int)__jsonNumOfCpus : NumOfCpus;}
            { _vraNetworkDataApi = ((Ixdavan.Zvml.Runtime.Json.JsonObject)json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("vraNetworkDataApi")) is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonVraNetworkDataApi ? Ixdavan.Zvml.Models.VraNetworkDataApi.FromJson(__jsonVraNetworkDataApi) : this.VraNetworkDataApi;}
        }
    }
}
