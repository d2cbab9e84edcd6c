namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;
    using Ixdavan.Zvml.Runtime;

    /// <summary>
    /// Configurable settings VPG
    /// </summary>
    [TypeConverter(typeof(VpgSettingsBasicApiTypeConverter))]
    public partial interface IVpgSettingsBasicApi : IJsonSerializable
    {
        /// <summary>
        /// Integer representing VPG journal history settings in hours.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"journalHistoryInHours", PossibleTypes = new [] { typeof(int) })]
        int? JournalHistoryInHours { get; set; }

        /// <summary>
        /// VPG Name. Either of protectedsite/recoverysite and vpg name is mandatory.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"name", PossibleTypes = new [] { typeof(string) })]
        string Name { get; set; }


        /// <summary>
        /// Priority is a mandatory field. It is expected to update low/medium/high accordingly.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"priority", PossibleTypes = new [] { typeof(string) })]
        string Priority { get; set; }

        /// <summary>
        /// protectedsite of the VPG
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"protectedSiteIdentifier", PossibleTypes = new [] { typeof(string) })]
        string ProtectedSiteIdentifier { get; set; }

        /// <summary>
        /// Recovery site of the VPG. Either of Recoverysite and vpg name is mandatory.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"recoverySiteIdentifier", PossibleTypes = new [] { typeof(string) })]
        string RecoverySiteIdentifier { get; set; }


        /// <summary>
        /// Integer representing the VPG's Recovery Point Objective (RPO) in seconds.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"rpoInSeconds", PossibleTypes = new [] { typeof(int) })]
        int? RpoInSeconds { get; set; }

        /// <summary>
        /// Service profile is optional. If not provided default value is assumed as per the product requirements.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"serviceProfileIdentifier", PossibleTypes = new [] { typeof(string) })]
        string ServiceProfileIdentifier { get; set; }

        /// <summary>
        /// Integer representing the test notification interval settings for the VPG in minutes. Minimum value is 0 and maximum value is 60 minutes.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"testIntervalInMinutes", PossibleTypes = new [] { typeof(int) })]
        int? TestIntervalInMinutes { get; set; }

        /// <summary>
        /// Defines whether the VPG should use WAN compression to optimize bandwidth.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"useWanCompression", PossibleTypes = new [] { typeof(bool) })]
        bool? UseWanCompression { get; set; }

        /// <summary>
        /// Defines whether the VPG is a regular VPG or N to 1 / 1 to N VPG.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vpgType", PossibleTypes = new [] { typeof(string) })]
        string VpgType { get; set; }

        /// <summary>
        /// ZORG identifier. Mandatory for service providers.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"zorgIdentifier", PossibleTypes = new [] { typeof(string) })]
        string ZorgIdentifier { get; set; }
    }
    /// <summary>
    /// Configurable settings VPG
    /// </summary>
    internal partial interface IVpgSettingsBasicApiInternal
    {
        /// <summary>
        /// The VPG's journal history in hours.
        /// </summary>
        int? JournalHistoryInHours { get; set; }

        /// <summary>
        /// A VPG name
        /// </summary>
        string Name { get; set; }


        /// <summary>
        /// The VPGs priority level according to type. Can be Low, Medium or High
        /// </summary>
        string Priority { get; set; }

        /// <summary>
        /// The site in which the protected VMs are currently in when VPG is working.
        /// </summary>
        string ProtectedSiteIdentifier { get; set; }

        /// <summary>
        /// The Site where the VPG's VMs will be recovered to upon failover.
        /// </summary>
        string RecoverySiteIdentifier { get; set; }


        /// <summary>
        /// The VPG's Recovery Point Objective (RPO).
        /// </summary>
        int? RpoInSeconds { get; set; }

        /// <summary>
        /// The VPG's service profile.
        /// </summary>
        string ServiceProfileIdentifier { get; set; }

        /// <summary>
        /// Test notification interval for the VPG in minutes. The public interface documents a
        /// range of 0 to 60, but nothing here enforces it, so a value outside that range is passed
        /// to the service as given. Null means the field was not supplied, which is distinct from
        /// 0. It serializes as "testIntervalInMinutes" through the Info attribute on the public
        /// interface.
        /// </summary>
        int? TestIntervalInMinutes { get; set; }

        /// <summary>
        /// Whether the VPG uses WAN compression.
        /// </summary>
        bool? UseWanCompression { get; set; }

        /// <summary>
        /// The VPG type.
        /// </summary>
        string VpgType { get; set; }

        /// <summary>
        /// The ZORG (Ixdavan Organization) the VPG belongs to.
        /// </summary>
        string ZorgIdentifier { get; set; }
    }
}
