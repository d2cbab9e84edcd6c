using System.ComponentModel;
using global::System.Linq;
using Newtonsoft.Json;

namespace Ixdavan.Zvml.Models {
    using Ixdavan.Zvml;
    using Ixdavan.Zvml.Runtime;
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsVcdProtectedApiTypeConverter))]
    public partial interface IVpgSettingsVcdProtectedApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
        {
        /// <summary>
        /// vApp unique identifier (GUID)
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vcdVappIdentifier", PossibleTypes = new []{typeof(string)})]
        string VcdVappIdentifier { get; set; }

    }
    /// Internal Surface for <see cref="VpgSettingsVcdProtectedApi" />
    internal partial interface IVpgSettingsVcdProtectedApiInternal

    {
        /// <summary>
        /// vApp unique identifier (GUID)
        /// </summary>
        string VcdVappIdentifier { get; set; }

    }
}
