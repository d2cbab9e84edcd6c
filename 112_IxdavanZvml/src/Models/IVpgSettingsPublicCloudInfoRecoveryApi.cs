namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;
    using Ixdavan.Zvml.Runtime;

    /// <summary>
    /// An object representing the recovery information
    /// </summary>
    [TypeConverter(typeof(VpgSettingsPublicCloudInfoRecoveryApiTypeConverter))]
    public partial interface IVpgSettingsPublicCloudInfoRecoveryApi : IJsonSerializable
    {
        /// <summary>
        /// An object representing additional recovery information for Azure
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"azure", PossibleTypes = new [] { typeof(IVpgSettingsPublicCloudProviderInfoRecoveryApi) })]
        IVpgSettingsPublicCloudProviderInfoRecoveryApi Azure { get; set; }

        /// <summary>
        /// ID of the VM instance type
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vmInstanceType", PossibleTypes = new [] { typeof(string) })]
        string VmInstanceType { get; set; }


    }
    /// <summary>
    /// An object representing the recovery information
    /// </summary>
    internal partial interface IVpgSettingsPublicCloudInfoRecoveryApiInternal
    {

        /// <summary>
        /// Azure-specific recovery information, serialized as "azure". Its type holds the recovery
        /// disk type. Null when the target is not Azure.
        /// </summary>
        IVpgSettingsPublicCloudProviderInfoRecoveryApi Azure { get; set; }

        /// <summary>
        /// ID of the VM instance type
        /// </summary>
        string VmInstanceType { get; set; }

    }
}
