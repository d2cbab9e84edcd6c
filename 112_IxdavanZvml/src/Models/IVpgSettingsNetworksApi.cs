namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;
    using Ixdavan.Zvml.Runtime;

    /// <summary>
    /// Represents the networks configurations for the VPG. Failver and failoverTest
    /// </summary>
    [TypeConverter(typeof(VpgSettingsNetworksApiTypeConverter))]
    public partial interface IVpgSettingsNetworksApi : IJsonSerializable
    {
        /// <summary>
        /// Settings for failover networks.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"failover", PossibleTypes = new [] { typeof(IVpgSettingsNetworkApi) })]
        IVpgSettingsNetworkApi Failover { get; set; }


        /// <summary>
        /// Settings for failover test networks.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"failoverTest", PossibleTypes = new [] { typeof(IVpgSettingsNetworkApi) })]
        IVpgSettingsNetworkApi FailoverTest { get; set; }
    }
    /// <summary>
    /// Represents the networks configurations for the VPG. Failver and failoverTest
    /// </summary>
    internal partial interface IVpgSettingsNetworksApiInternal
    {

        /// <summary>
        /// Network settings applied on a real failover, serialized as "failover". It shares the
        /// IVpgSettingsNetworkApi type with FailoverTest, so both carry the same shape of settings.
        /// </summary>
        IVpgSettingsNetworkApi Failover { get; set; }


        /// <summary>
        /// Network settings applied during a failover test, serialized as "failoverTest". It is
        /// kept separate from Failover so that tests can run on different networks.
        /// </summary>
        IVpgSettingsNetworkApi FailoverTest { get; set; }
    }
}
