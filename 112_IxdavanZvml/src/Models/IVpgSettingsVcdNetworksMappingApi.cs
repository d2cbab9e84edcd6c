using System.ComponentModel;
using global::System.Linq;
using Newtonsoft.Json;

namespace Ixdavan.Zvml.Models {
    using Ixdavan.Zvml;
    using Ixdavan.Zvml.Runtime;
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsVcdNetworksMappingApiTypeConverter))]
    public partial interface IVpgSettingsVcdNetworksMappingApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
        {
        /// <summary>
        /// Protected Org VDC network
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"protectedOrgVdcNetworkIdentifier", PossibleTypes = new []{typeof(string)})]
        string ProtectedOrgVdcNetworkIdentifier { get; set; }
        /// <summary>
        /// Recovery Org VDC network
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"recoveryOrgVdcNetworkIdentifier", PossibleTypes = new []{typeof(string)})]
        string RecoveryOrgVdcNetworkIdentifier { get; set; }
        /// <summary>
        /// Reverse test Org VDC network
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"reverseTestOrgVdcNetworkIdentifier", PossibleTypes = new []{typeof(string)})]
        string ReverseTestOrgVdcNetworkIdentifier { get; set; }

    }
    /// Internal Surface for <see cref="VpgSettingsVcdNetworksMappingApi" />
    internal partial interface IVpgSettingsVcdNetworksMappingApiInternal

    {
        /// <summary>
        /// Protected Org VDC network
        /// </summary>
        string ProtectedOrgVdcNetworkIdentifier { get; set; }
        /// <summary>
        /// Recovery Org VDC network
        /// </summary>
        string RecoveryOrgVdcNetworkIdentifier { get; set; }
        /// <summary>
        /// Reverse test Org VDC network
        /// </summary>
        string ReverseTestOrgVdcNetworkIdentifier { get; set; }

    }
}
