namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;
    using Ixdavan.Zvml.Runtime;

    /// <summary>
    /// Configuration options for a VPGs scratch volume.
    /// </summary>
    [TypeConverter(typeof(VpgSettingsScratchApiTypeConverter))]
    public partial interface IVpgSettingsScratchApi : IJsonSerializable
    {
        /// <summary>
        /// Unique identifier for the scratch volume cluster.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"datastoreClusterIdentifier", PossibleTypes = new [] { typeof(string) })]
        string DatastoreClusterIdentifier { get; set; }

        /// <summary>
        /// Unique identifier for the scratch volume.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"datastoreIdentifier", PossibleTypes = new [] { typeof(string) })]
        string DatastoreIdentifier { get; set; }


        /// <summary>
        /// Size overrides for the scratch volume disk
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"limitation", PossibleTypes = new [] { typeof(IVpgSettingsScratchLimitationApi) })]
        IVpgSettingsScratchLimitationApi Limitation { get; set; }

    }
    /// <summary>
    /// Configuration options for a VPGs scratch volume.
    /// </summary>
    internal partial interface IVpgSettingsScratchApiInternal
    {

        /// <summary>
        /// Datastore cluster for the scratch volume, serialized as "datastoreClusterIdentifier". It
        /// is held next to DatastoreIdentifier, and either may be null.
        /// </summary>
        string DatastoreClusterIdentifier { get; set; }

        /// <summary>
        /// Datastore for the scratch volume, serialized as "datastoreIdentifier". The journal
        /// settings use the same JSON name, but in a different object.
        /// </summary>
        string DatastoreIdentifier { get; set; }


        /// <summary>
        /// Size overrides for the scratch volume disk, serialized as "limitation". Null leaves the
        /// size unchanged.
        /// </summary>
        IVpgSettingsScratchLimitationApi Limitation { get; set; }

    }
}
