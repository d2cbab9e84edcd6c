using System.ComponentModel;
using global::System.Linq;
using Newtonsoft.Json;

namespace Ixdavan.Zvml.Models {
    using Ixdavan.Zvml;
    using Ixdavan.Zvml.Runtime;
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsVcdRecoveryApiTypeConverter))]
    public partial interface IVpgSettingsVcdRecoveryApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
        {
        /// <summary>
        /// Org VDC unique identifier (GUID)
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"orgVdcIdentifier", PossibleTypes = new []{typeof(string)})]
        string OrgVdcIdentifier { get; set; }

    }
    /// Internal Surface for <see cref="VpgSettingsVcdRecoveryApi" />
    internal partial interface IVpgSettingsVcdRecoveryApiInternal

    {
        /// <summary>
        /// Org VDC unique identifier (GUID)
        /// </summary>
        string OrgVdcIdentifier { get; set; }

    }
}
