namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;
    using Ixdavan.Zvml.Runtime;

    /// <summary>
    /// Settings of a hypervisor network
    /// </summary>
    [TypeConverter(typeof(VpgSettingsHypervisorNetworkApiTypeConverter))]
    public partial interface IVpgSettingsHypervisorNetworkApi : IJsonSerializable
    {
        /// <summary>
        /// Default network for a host
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"defaultNetworkIdentifier", PossibleTypes = new [] { typeof(string) })]
        string DefaultNetworkIdentifier { get; set; }


    }
    /// <summary>
    /// Settings of a hypervisor network
    /// </summary>
    internal partial interface IVpgSettingsHypervisorNetworkApiInternal
    {

        /// <summary>
        /// Default network for a host
        /// </summary>
        string DefaultNetworkIdentifier { get; set; }


    }
}
