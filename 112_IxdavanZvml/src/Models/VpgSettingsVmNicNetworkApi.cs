namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>A network to which the VM&#39;s NIC is connected</summary>
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsVMNicNetworkApiTypeConverter))]
    public partial class VpgSettingsVMNicNetworkApi
    {
        /// <summary>Backing field for <see cref="Hypervisor" /> property</summary>
        private IVpgSettingsVMNicHypervisorNetworkApi _hypervisor;

        /// <summary>Network info for hypervisor destination</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public IVpgSettingsVMNicHypervisorNetworkApi Hypervisor { get => _hypervisor = _hypervisor ?? new VpgSettingsVMNicHypervisorNetworkApi(); set => _hypervisor = value; }

        /// <summary>Backing field for <see cref="PublicCloud" /> property</summary>
        private IVpgSettingsVMNicPublicCloudNetworkApi _publicCloud;

        /// <summary>Network info for public cloud destination</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public IVpgSettingsVMNicPublicCloudNetworkApi PublicCloud { get => _publicCloud = _publicCloud ?? new VpgSettingsVMNicPublicCloudNetworkApi(); set => _publicCloud = value; }

        /// <summary>Backing field for <see cref="Vcd" /> property</summary>
        private IVpgSettingsVMNicVcdNetworkApi _vcd;

        /// <summary>Network info for VCD destination</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public IVpgSettingsVMNicVcdNetworkApi Vcd { get => _vcd = _vcd ?? new VpgSettingsVMNicVcdNetworkApi(); set => _vcd = value; }

        /// <summary>Creates a new instance of <see cref="VpgSettingsVMNicNetworkApi" />.</summary>
        public VpgSettingsVMNicNetworkApi()
        {

        }
    }

    /// <summary>A network to which the VM&#39;s NIC is connected</summary>
    public partial class VpgSettingsVMNicNetworkApi :
        IVpgSettingsVMNicNetworkApi,
        Ixdavan.Zvml.Runtime.IJsonSerializable,
        IVpgSettingsVMNicNetworkApiInternal
    {
        /// <summary>
        /// Runs once deserialization has set all three properties, so an implementation sees the
        /// final values and can adjust them.
        /// </summary>
        partial void AfterFromJson(Ixdavan.Zvml.Runtime.Json.JsonObject json);

        /// <summary>
        /// Runs after the three destination keys have been added, so changes made here are what the
        /// caller gets back.
        /// </summary>
        partial void AfterToJson(ref Ixdavan.Zvml.Runtime.Json.JsonObject container);

        /// <summary>
        /// Setting returnNow to true stops the constructor before any property is read, leaving all
        /// three unset until first access.
        /// </summary>
        partial void BeforeFromJson(Ixdavan.Zvml.Runtime.Json.JsonObject json, ref bool returnNow);

        /// <summary>
        /// Setting returnNow to true returns the container as it stands, with none of the three
        /// destination keys added.
        /// </summary>
        partial void BeforeToJson(ref Ixdavan.Zvml.Runtime.Json.JsonObject container, ref bool returnNow);

        /// <summary>
        /// Deserializes a <see cref="JsonNode" /> into an instance of <see cref="VpgSettingsVMNicNetworkApi" />.
        /// </summary>
        /// <param name="node">a <see cref="JsonNode" /> to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="IVpgSettingsVMNicNetworkApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVpgSettingsVMNicNetworkApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node )
        {
            // Any node that is not a JSON object, including null, yields null rather than an empty
            // model.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonObject ? new VpgSettingsVMNicNetworkApi(__jsonObject) : null;
        }
        /// <summary>
        /// Serializes this instance of <see cref="VpgSettingsVMNicNetworkApi" /> into a <see cref="JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="JsonObject"/> instance to serialize to.</param>
        /// <returns>
        /// a <see cref="JsonNode" /> containing the serialized <see cref="VpgSettingsVMNicNetworkApi" />.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode )
        {
            // A null container gets a fresh object, so callers may pass null and use the returned
            // node.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            bool returnNow = false;
            BeforeToJson(ref container, ref returnNow);
            if (returnNow)
            {
                return container;
            }
            // Reads the backing fields, not the properties, so a destination that was never set or
            // read is left out of the JSON. Going through the getter would create an empty object
            // and write it as "hypervisor": {}.
            AddIf(_hypervisor != null ? ((Ixdavan.Zvml.Runtime.IJsonSerializable)_hypervisor).ToJson(null, serializationMode) : null, "hypervisor", container.Add);
            AddIf(_vcd != null ? ((Ixdavan.Zvml.Runtime.IJsonSerializable)_vcd).ToJson(null, serializationMode) : null, "vcd", container.Add);
            AddIf(_publicCloud != null ? ((Ixdavan.Zvml.Runtime.IJsonSerializable)_publicCloud).ToJson(null, serializationMode) : null, "publicCloud", container.Add);
            AfterToJson(ref container);
            return container;
        }
        /// <summary>
        /// Creates an instance of <see cref="VpgSettingsVMNicNetworkApi" /> from a <see cref="JsonNode" />.
        /// </summary>
        /// <param name="json">The JSON instance to deserialize from.</param>
        internal VpgSettingsVMNicNetworkApi(Ixdavan.Zvml.Runtime.Json.JsonObject json )
        {
            bool returnNow = false;
            BeforeFromJson(json, ref returnNow);
            if (returnNow)
            {
                return;
            }
            // A missing or non-object key keeps the current value. Because that value comes from
            // the getter, an empty hypervisor object is created even when the key is absent,
            // unlike the way ToJson skips unset fields.
            Hypervisor = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("hypervisor"), out var __jsonHypervisor) ? VpgSettingsVMNicHypervisorNetworkApi.FromJson(__jsonHypervisor) : Hypervisor;
            // Same fallback as for the hypervisor: an absent "vcd" key leaves an empty VCD object
            // in place.
            Vcd = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("vcd"), out var __jsonVcd) ? VpgSettingsVMNicVcdNetworkApi.FromJson(__jsonVcd) : Vcd;
            // Same fallback: an absent "publicCloud" key leaves an empty public-cloud object in
            // place.
            PublicCloud = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("publicCloud"), out var __jsonPublicCloud) ? VpgSettingsVMNicPublicCloudNetworkApi.FromJson(__jsonPublicCloud) : PublicCloud;
            AfterFromJson(json);
        }
    }
    /// A network to which the VM&#39;s NIC is connected
    public partial interface IVpgSettingsVMNicNetworkApi

    {

    }
    /// A network to which the VM&#39;s NIC is connected
    internal partial interface IVpgSettingsVMNicNetworkApiInternal

    {
        /// <summary>Network info for hypervisor destination</summary>
        IVpgSettingsVMNicHypervisorNetworkApi Hypervisor { get; set; }
        /// <summary>Network info for public cloud destination</summary>
        IVpgSettingsVMNicPublicCloudNetworkApi PublicCloud { get; set; }
        /// <summary>Network info for VCD destination</summary>
        IVpgSettingsVMNicVcdNetworkApi Vcd { get; set; }

    }
}
