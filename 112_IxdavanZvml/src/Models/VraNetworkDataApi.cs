namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>Vra network setup</summary>
    [System.ComponentModel.TypeConverter(typeof(VraNetworkDataApiTypeConverter))]
    public partial class VraNetworkDataApi :
        IVraNetworkDataApi,
        Ixdavan.Zvml.Runtime.IJsonSerializable,
        IVraNetworkDataApiInternal
    {

        /// <summary> Backing field for <see cref="DefaultGateway" /> property. </summary>
        private string _defaultGateway;

        /// <summary>Default gateway</summary>
        [Origin(PropertyOrigin.Owned)]
        public string DefaultGateway
        {
            // All five properties are plain pass-through accessors with no validation, so any
            // text, including null, is stored as given.
            get => this._defaultGateway;
            set => this._defaultGateway = value;
        }

        /// <summary> Backing field for <see cref="SubnetMask" /> property. </summary>
        private string _subnetMask;

        /// <summary>Subnet mask</summary>
        [Origin(PropertyOrigin.Owned)]
        public string SubnetMask
        {
            get => this._subnetMask;
            set => this._subnetMask = value;
        }

        /// <summary> Backing field for <see cref="VraIPAddress" /> property. </summary>
        private string _vraIPAddress;

        /// <summary>VRA IP address</summary>
        [Origin(PropertyOrigin.Owned)]
        public string VraIPAddress
        {
            get => this._vraIPAddress;
            set => this._vraIPAddress = value;
        }

        /// <summary> Backing field for <see cref="VraIPAddressRangeEnd" /> property. </summary>
        private string _vraIPAddressRangeEnd;

        /// <summary>VRA IP address range end</summary>
        [Origin(PropertyOrigin.Owned)]
        public string VraIPAddressRangeEnd
        {
            get => this._vraIPAddressRangeEnd;
            set => this._vraIPAddressRangeEnd = value;
        }

        /// <summary> Backing field for <see cref="VraIPConfigurationTypeApi" /> property. </summary>
        private string _vraIPConfigurationTypeApi;

        /// <summary>VRA IP configuration type</summary>
        [Origin(PropertyOrigin.Owned)]
        public string VraIPConfigurationTypeApi
        {
            get => this._vraIPConfigurationTypeApi;
            set => this._vraIPConfigurationTypeApi = value;
        }

        /// <summary>Creates an new <see cref="VraNetworkDataApi" /> instance.</summary>
        public VraNetworkDataApi()
        {
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into a <see cref="IVraNetworkDataApi" />.
        /// </summary>
        /// <param name="node">
        /// the <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> instance to deserialize from.
        /// </param>
        /// <returns>
        /// a <see cref="IVraNetworkDataApi" /> if the json can be deserialized, otherwise
        /// <c>null</c>.
        /// </returns>
        public static IVraNetworkDataApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, including null, yields null rather than an empty
            // model, so callers must check the result before use.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new VraNetworkDataApi(json) : null;
        }

        /// <summary>
        /// Serializes this instance of <see cref="IVraNetworkDataApi" /> into a
        /// <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </summary>
        /// <param name="container">
        /// the <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> container to serialize this object into.
        /// </param>
        /// <param name="serializationMode">Determines how serialization is done</param>
        /// <returns>
        /// a serialized instance of <see cref="VraNetworkDataApi" /> as a
        /// <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A null container gets a fresh object, which lets ToJsonString pass null and still
            // get a result; a given container is filled in place and returned.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            // A null field is skipped entirely rather than written as a JSON null, so a round trip
            // cannot tell an absent key from an unset value. An empty string is still written.
            AddIf(null != ((_vraIPConfigurationTypeApi?.ToString()) ?? null) ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonString(_vraIPConfigurationTypeApi.ToString()) : null, "vraIPConfigurationTypeApi", container.Add);
            AddIf(null != ((_vraIPAddress?.ToString()) ?? null) ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonString(_vraIPAddress.ToString()) : null, "vraIPAddress", container.Add);
            AddIf(null != ((_vraIPAddressRangeEnd?.ToString()) ?? null) ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonString(_vraIPAddressRangeEnd.ToString()) : null, "vraIPAddressRangeEnd", container.Add);
            AddIf(null != ((_subnetMask?.ToString()) ?? null) ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonString(_subnetMask.ToString()) : null, "subnetMask", container.Add);
            AddIf(null != ((_defaultGateway?.ToString()) ?? null) ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonString(_defaultGateway.ToString()) : null, "defaultGateway", container.Add);
            return container;
        }
    }
}
