using System.ComponentModel;
using global::System.Linq;
using Newtonsoft.Json;

namespace Ixdavan.Zvml.Models {
    using Ixdavan.Zvml;
    using Ixdavan.Zvml.Runtime;
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsVcdNetworkApiTypeConverter))]
    public partial interface IVpgSettingsVcdNetworkApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
        {
        /// <summary>
        /// When mapping to a routed or isolated network this setting indicates if the NAT rules should be copied 
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"copyNATRules", PossibleTypes = new []{typeof(string)})]
        string CopyNatRules { get; set; }
        /// <summary>
        /// Default Recovery Org VDC network identifier
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"defaultRecoveryOrgVdcNetworkIdentifier", PossibleTypes = new []{typeof(string)})]
        string DefaultRecoveryOrgVdcNetworkIdentifier { get; set; }
        /// <summary>
        /// Guest customization
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"isEnableGuestCustomization", PossibleTypes = new []{typeof(bool)})]
        bool? IsEnableGuestCustomization { get; set; }
        /// <summary>
        /// Network mappings
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"mapping", PossibleTypes = new []{typeof(IVpgSettingsVcdNetworksMappingApi)})]
        IVpgSettingsVcdNetworksMappingApi[] Mapping { get; set; }

    }
    /// Internal Surface for <see cref="VpgSettingsVcdNetworkApi" />
    internal partial interface IVpgSettingsVcdNetworkApiInternal

    {
        /// <summary>
        /// When mapping to a routed or isolated network this setting indicates if the NAT rules should be copied 
        /// </summary>
        string CopyNatRules { get; set; }
        /// <summary>
        /// Default Recovery Org VDC network identifier
        /// </summary>
        string DefaultRecoveryOrgVdcNetworkIdentifier { get; set; }
        /// <summary>
        /// Guest customization
        /// </summary>
        bool? IsEnableGuestCustomization { get; set; }
        /// <summary>
        /// Network mappings
        /// </summary>
        IVpgSettingsVcdNetworksMappingApi[] Mapping { get; set; }

    }
}
