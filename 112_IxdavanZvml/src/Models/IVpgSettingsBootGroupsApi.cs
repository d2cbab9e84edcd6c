namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;
    using Ixdavan.Zvml.Runtime;

    /// <summary>
    /// Describes boot groups object
    /// </summary>
    [TypeConverter(typeof(VpgSettingsBootGroupsApiTypeConverter))]
    public partial interface IVpgSettingsBootGroupsApi : IJsonSerializable
    {
        /// <summary>
        /// An array of boot group descriptions. Boot group assigned to VMs
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"bootGroups", PossibleTypes = new [] { typeof(IVpgSettingsBootGroupApi) })]
        IVpgSettingsBootGroupApi[] BootGroups { get; set; }

    }
    /// <summary>
    /// Describes boot groups object
    /// </summary>
    internal partial interface IVpgSettingsBootGroupsApiInternal
    {

        /// <summary>
        /// An array of boot group descriptions. Boot group assigned to VMs
        /// </summary>
        IVpgSettingsBootGroupApi[] BootGroups { get; set; }
    }
}
