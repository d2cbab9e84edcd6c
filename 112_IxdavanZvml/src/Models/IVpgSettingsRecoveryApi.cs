namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;
    using Ixdavan.Zvml.Runtime;

    /// <summary>
    /// An object representing the recovery settings
    /// </summary>
    [TypeConverter(typeof(VpgSettingsRecoveryApiTypeConverter))]
    public partial interface IVpgSettingsRecoveryApi : IJsonSerializable
    {
        /// <summary>
        /// Selected datastore cluster for failing over and failover testing
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"defaultDatastoreClusterIdentifier", PossibleTypes = new [] { typeof(string) })]
        string DefaultDatastoreClusterIdentifier { get; set; }

        /// <summary>
        /// Selected datastore for failing over and failover testing
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"defaultDatastoreIdentifier", PossibleTypes = new [] { typeof(string) })]
        string DefaultDatastoreIdentifier { get; set; }

        /// <summary>
        /// Selected target folder for failing over and failover testing
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"defaultFolderIdentifier", PossibleTypes = new [] { typeof(string) })]
        string DefaultFolderIdentifier { get; set; }

        /// <summary>
        /// Selected host cluster for failing over and failover testing
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"defaultHostClusterIdentifier", PossibleTypes = new [] { typeof(string) })]
        string DefaultHostClusterIdentifier { get; set; }

        /// <summary>
        /// Selected host for failing over and failover testing
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"defaultHostIdentifier", PossibleTypes = new [] { typeof(string) })]
        string DefaultHostIdentifier { get; set; }

        /// <summary>
        /// An object representing the public cloud recovery settings
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"publicCloud", PossibleTypes = new [] { typeof(IVpgSettingsPublicCloudRecoveryApi) })]
        IVpgSettingsPublicCloudRecoveryApi PublicCloud { get; set; }

        /// <summary>
        /// Selected resource pool for failing over and failover testing
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"resourcePoolIdentifier", PossibleTypes = new [] { typeof(string) })]
        string ResourcePoolIdentifier { get; set; }

        /// <summary>
        /// An object representing the vCD recovery settings
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vcd", PossibleTypes = new [] { typeof(IVpgSettingsVcdRecoveryApi) })]
        IVpgSettingsVcdRecoveryApi Vcd { get; set; }

    }
    /// <summary>
    /// An object representing the recovery settings
    /// </summary>
    internal partial interface IVpgSettingsRecoveryApiInternal
    {

        /// <summary>
        /// Selected datastore cluster for failing over and failover testing
        /// </summary>
        string DefaultDatastoreClusterIdentifier { get; set; }

        /// <summary>
        /// Default datastore for both failover and failover test, serialized as
        /// "defaultDatastoreIdentifier". It sits alongside DefaultDatastoreClusterIdentifier, and
        /// both are nullable strings with nothing here making them mutually exclusive.
        /// </summary>
        string DefaultDatastoreIdentifier { get; set; }

        /// <summary>
        /// Default target folder for both failover and failover test, serialized as
        /// "defaultFolderIdentifier".
        /// </summary>
        string DefaultFolderIdentifier { get; set; }

        /// <summary>
        /// Selected host cluster for failing over and failover testing
        /// </summary>
        string DefaultHostClusterIdentifier { get; set; }

        /// <summary>
        /// Default host for both failover and failover test, serialized as "defaultHostIdentifier".
        /// It sits alongside DefaultHostClusterIdentifier, and nothing in this type forces a choice
        /// between the two.
        /// </summary>
        string DefaultHostIdentifier { get; set; }

        /// <summary>
        /// Public cloud recovery settings, serialized as "publicCloud". These are split further
        /// into failover and failover-test parts.
        /// </summary>
        IVpgSettingsPublicCloudRecoveryApi PublicCloud { get; set; }

        /// <summary>
        /// Resource pool for both failover and failover test, serialized as
        /// "resourcePoolIdentifier".
        /// </summary>
        string ResourcePoolIdentifier { get; set; }

        /// <summary>
        /// vCloud Director recovery settings, serialized as "vcd".
        /// </summary>
        IVpgSettingsVcdRecoveryApi Vcd { get; set; }
    }
}
