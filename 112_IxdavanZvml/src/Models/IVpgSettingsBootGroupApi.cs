namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;
    using Ixdavan.Zvml.Runtime;

    /// <summary>
    /// Describes a VM boot group object
    /// </summary>
    [TypeConverter(typeof(VpgSettingsBootGroupApiTypeConverter))]
    public partial interface IVpgSettingsBootGroupApi : IJsonSerializable
    {
        /// <summary>
        /// How long to wait before powering on this boot group - in seconds. Maximum value: 1200
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"bootDelayInSeconds", PossibleTypes = new [] { typeof(int) })]
        int? BootDelayInSeconds { get; set; }

        /// <summary>
        /// The boot group's identifier
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"bootGroupIdentifier", PossibleTypes = new [] { typeof(string) })]
        string BootGroupIdentifier { get; set; }

        /// <summary>
        /// The boot group's name
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"name", PossibleTypes = new [] { typeof(string) })]
        string Name { get; set; }

    }
    /// <summary>
    /// Describes a VM boot group object
    /// </summary>
    internal partial interface IVpgSettingsBootGroupApiInternal
    {

        /// <summary>
        /// How long to wait before powering on this boot group - in seconds
        /// </summary>
        int? BootDelayInSeconds { get; set; }

        /// <summary>
        /// The boot group's identifier
        /// </summary>
        string BootGroupIdentifier { get; set; }

        /// <summary>
        /// The boot group's name
        /// </summary>
        string Name { get; set; }
    }
}
