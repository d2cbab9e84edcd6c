using System.ComponentModel;
using global::System.Linq;
using Newtonsoft.Json;

namespace Ixdavan.Zvml.Models {
    using Ixdavan.Zvml;
    using Ixdavan.Zvml.Runtime;
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsVMVolumePreseedApiTypeConverter))]
    public partial interface IVpgSettingsVMVolumePreseedApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
        {
        /// <summary>
        /// The datastore identifier of this volume
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"datastoreIdentifier", PossibleTypes = new []{typeof(string)})]
        string DatastoreIdentifier { get; set; }
        /// <summary>
        /// The path of this volume
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"path", PossibleTypes = new []{typeof(string)})]
        string Path { get; set; }

    }
    /// Internal Surface for <see cref="VpgSettingsVMVolumePreseedApi" />
    internal partial interface IVpgSettingsVMVolumePreseedApiInternal

    {
        /// <summary>
        /// The datastore identifier of this volume
        /// </summary>
        string DatastoreIdentifier { get; set; }
        /// <summary>
        /// The path of this volume
        /// </summary>
        string Path { get; set; }

    }
}
