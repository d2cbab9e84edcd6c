namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;
    using Ixdavan.Zvml.Runtime;

    /// <summary>
    /// An object representing additional recovery information
    /// </summary>
    [TypeConverter(typeof(VpgSettingsPublicCloudProviderInfoRecoveryApiTypeConverter))]
    public partial interface IVpgSettingsPublicCloudProviderInfoRecoveryApi : IJsonSerializable
    {
        /// <summary>
        /// ID of the recovery disk type
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"recoveryDiskType", PossibleTypes = new [] { typeof(string) })]
        string RecoveryDiskType { get; set; }


    }
    /// <summary>
    /// An object representing additional recovery information
    /// </summary>
    internal partial interface IVpgSettingsPublicCloudProviderInfoRecoveryApiInternal
    {

        /// <summary>
        /// Recovery disk type, serialized as "recoveryDiskType". It is the only member of the
        /// provider info, so null sends an empty provider object.
        /// </summary>
        string RecoveryDiskType { get; set; }
    }
}
