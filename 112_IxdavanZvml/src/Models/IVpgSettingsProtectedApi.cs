namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;
    using Ixdavan.Zvml.Runtime;

    /// <summary>
    /// An object representing the protected settings
    /// </summary>
    [TypeConverter(typeof(VpgSettingsProtectedApiTypeConverter))]
    public partial interface IVpgSettingsProtectedApi : IJsonSerializable
    {
        /// <summary>
        /// An object representing the protected settings for a vCloud Director VPG.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vcd", PossibleTypes = new [] { typeof(IVpgSettingsVcdProtectedApi) })]
        IVpgSettingsVcdProtectedApi Vcd { get; set; }

    }
    /// <summary>
    /// An object representing the protected settings
    /// </summary>
    internal partial interface IVpgSettingsProtectedApiInternal
    {

        /// <summary>
        /// vCloud Director protected-site settings, serialized as "vcd". This is the only member of
        /// the protected settings, so null leaves the whole object empty.
        /// </summary>
        IVpgSettingsVcdProtectedApi Vcd { get; set; }
    }
}
