using System.ComponentModel;
using global::System.Linq;
using Newtonsoft.Json;

namespace Ixdavan.Zvml.Models {
    using Ixdavan.Zvml;
    using Ixdavan.Zvml.Runtime;
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsVMVolumeVcdApiTypeConverter))]
    public partial interface IVpgSettingsVMVolumeVcdApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
        {
        /// <summary>
        /// The thin provisioned of this volume
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"isThin", PossibleTypes = new []{typeof(bool)})]
        bool? IsThin { get; set; }

    }
    /// Internal Surface for <see cref="VpgSettingsVMVolumeVcdApi" />
    internal partial interface IVpgSettingsVMVolumeVcdApiInternal

    {
        /// <summary>
        /// The thin provisioned of this volume
        /// </summary>
        bool? IsThin { get; set; }

    }
}
