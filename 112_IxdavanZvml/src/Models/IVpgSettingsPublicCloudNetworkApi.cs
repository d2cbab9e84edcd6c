namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;
    using Ixdavan.Zvml.Runtime;

    /// <summary>
    /// Settings of a public cloud network
    /// </summary>
    [TypeConverter(typeof(VpgSettingsPublicCloudNetworkApiTypeConverter))]
    public partial interface IVpgSettingsPublicCloudNetworkApi : IJsonSerializable
    {
        /// <summary>
        /// ID of the security group for network communication between VMs
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"securityGroupIdentifier", PossibleTypes = new [] { typeof(string) })]
        string SecurityGroupIdentifier { get; set; }

        /// <summary>
        /// ID of the subnetwork assigned to the VM??s network adapter
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"subnetIdentifier", PossibleTypes = new [] { typeof(string) })]
        string SubnetIdentifier { get; set; }

        /// <summary>
        /// ID of the virtual network grouping assigned to the VM??s network adapter
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"virtualNetworkIdentifier", PossibleTypes = new [] { typeof(string) })]
        string VirtualNetworkIdentifier { get; set; }


    }
    /// <summary>
    /// Settings of a public cloud network
    /// </summary>
    internal partial interface IVpgSettingsPublicCloudNetworkApiInternal
    {

        /// <summary>
        /// Security group governing network communication between the recovered VMs, serialized as
        /// "securityGroupIdentifier".
        /// </summary>
        string SecurityGroupIdentifier { get; set; }

        /// <summary>
        /// Subnet assigned to the VM's network adapter, serialized as "subnetIdentifier". The value
        /// is an identifier string and is not validated here.
        /// </summary>
        string SubnetIdentifier { get; set; }

        /// <summary>
        /// Virtual network grouping assigned to the VM's network adapter, serialized as
        /// "virtualNetworkIdentifier".
        /// </summary>
        string VirtualNetworkIdentifier { get; set; }

    }
}
