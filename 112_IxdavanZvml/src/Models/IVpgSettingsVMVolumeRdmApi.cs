using System.ComponentModel;
using global::System.Linq;
using Newtonsoft.Json;

namespace Ixdavan.Zvml.Models {
    using Ixdavan.Zvml;
    using Ixdavan.Zvml.Runtime;
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsVMVolumeRdmApiTypeConverter))]
    public partial interface IVpgSettingsVMVolumeRdmApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
        {
        /// <summary>
        /// The device identifier of this volume
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"deviceIdentifier", PossibleTypes = new []{typeof(string)})]
        string DeviceIdentifier { get; set; }
        /// <summary>
        /// Indicates if this volume is a physical rdm
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"isPhysical", PossibleTypes = new []{typeof(bool)})]
        bool? IsPhysical { get; set; }

    }
    /// Internal Surface for <see cref="VpgSettingsVMVolumeRdmApi" />
    internal partial interface IVpgSettingsVMVolumeRdmApiInternal

    {
        /// <summary>
        /// The device identifier of this volume
        /// </summary>
        string DeviceIdentifier { get; set; }
        /// <summary>
        /// Indicates if this volume is a physical rdm
        /// </summary>
        bool? IsPhysical { get; set; }

    }
}
