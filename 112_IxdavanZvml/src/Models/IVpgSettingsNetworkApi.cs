namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;
    using Ixdavan.Zvml.Runtime;

    /// <summary>
    /// Settings of a VM network
    /// </summary>
    [TypeConverter(typeof(VpgSettingsNetworkApiTypeConverter))]
    public partial interface IVpgSettingsNetworkApi : IJsonSerializable
    {
        /// <summary>
        /// Settings of a hypervisor network.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"hypervisor", PossibleTypes = new [] { typeof(IVpgSettingsHypervisorNetworkApi) })]
        IVpgSettingsHypervisorNetworkApi Hypervisor { get; set; }

        /// <summary>
        /// Settings of a public cloud network.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"publicCloud", PossibleTypes = new [] { typeof(IVpgSettingsPublicCloudNetworkApi) })]
        IVpgSettingsPublicCloudNetworkApi PublicCloud { get; set; }

        /// <summary>
        /// Settings of a vCloud Director network.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vcd", PossibleTypes = new [] { typeof(IVpgSettingsVcdNetworkApi) })]
        IVpgSettingsVcdNetworkApi Vcd { get; set; }
    }
    /// <summary>
    /// Settings of a VM network
    /// </summary>
    internal partial interface IVpgSettingsNetworkApiInternal
    {

        /// <summary>
        /// Hypervisor network settings, serialized as "hypervisor". This sits next to PublicCloud
        /// and Vcd, and each is an independent nullable object, so more than one may be set.
        /// </summary>
        IVpgSettingsHypervisorNetworkApi Hypervisor { get; set; }

        /// <summary>
        /// Public cloud network settings, serialized as "publicCloud". Null when the target is not
        /// a public cloud, or when the value was not supplied.
        /// </summary>
        IVpgSettingsPublicCloudNetworkApi PublicCloud { get; set; }

        /// <summary>
        /// vCloud Director network settings, serialized as "vcd". The same JSON name is used for
        /// the vCD objects under the protected and recovery settings, but each of those has its own
        /// type.
        /// </summary>
        IVpgSettingsVcdNetworkApi Vcd { get; set; }
    }
}
