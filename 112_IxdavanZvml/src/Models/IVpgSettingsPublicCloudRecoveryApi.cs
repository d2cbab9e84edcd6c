namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;
    using Ixdavan.Zvml.Runtime;

    /// <summary>
    /// An object representing the recovery settings
    /// </summary>
    [TypeConverter(typeof(VpgSettingsPublicCloudRecoveryApiTypeConverter))]
    public partial interface IVpgSettingsPublicCloudRecoveryApi : IJsonSerializable
    {
        /// <summary>
        /// An object representing the public cloud failover recovery settings
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"failover", PossibleTypes = new [] { typeof(IVpgSettingsPublicCloudInfoRecoveryApi) })]
        IVpgSettingsPublicCloudInfoRecoveryApi Failover { get; set; }

        /// <summary>
        /// An object representing the public cloud failover test recovery settings
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"failoverTest", PossibleTypes = new [] { typeof(IVpgSettingsPublicCloudInfoRecoveryApi) })]
        IVpgSettingsPublicCloudInfoRecoveryApi FailoverTest { get; set; }


    }
    /// <summary>
    /// An object representing the recovery settings
    /// </summary>
    internal partial interface IVpgSettingsPublicCloudRecoveryApiInternal
    {

        /// <summary>
        /// Public cloud settings used on a real failover, serialized as "failover".
        /// </summary>
        IVpgSettingsPublicCloudInfoRecoveryApi Failover { get; set; }

        /// <summary>
        /// Public cloud settings used on a failover test, serialized as "failoverTest". It has the
        /// same type as Failover, so the two may differ only in their values.
        /// </summary>
        IVpgSettingsPublicCloudInfoRecoveryApi FailoverTest { get; set; }


    }
}
