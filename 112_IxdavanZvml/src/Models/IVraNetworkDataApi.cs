using System.ComponentModel;
using global::System.Linq;
using Newtonsoft.Json;

namespace Ixdavan.Zvml.Models {
    using Ixdavan.Zvml;
    using Ixdavan.Zvml.Runtime;
    /// <summary>
    /// VRA network data
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VraNetworkDataApiTypeConverter))]
    public partial interface IVraNetworkDataApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
        {
        /// <summary>
        /// Default gateway
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"defaultGateway", PossibleTypes = new []{typeof(string)})]
        string DefaultGateway { get; set; }
        /// <summary>
        /// Subnet mask
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"subnetMask", PossibleTypes = new []{typeof(string)})]
        string SubnetMask { get; set; }
        /// <summary>
        /// VRA IP Address
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vraIPAddress", PossibleTypes = new []{typeof(string)})]
        string VraIPAddress { get; set; }
        /// <summary>
        /// VRA IP Address range end
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vraIPAddressRangeEnd", PossibleTypes = new []{typeof(string)})]
        string VraIPAddressRangeEnd { get; set; }
        /// <summary>
        /// VRA IP Configuration (Static / DHCP)
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vraIPConfigurationTypeApi", PossibleTypes = new []{typeof(string)})]
        string VraIPConfigurationTypeApi { get; set; }

    }
    /// Internal Surface for <see cref="VraNetworkDataApi" />
    internal partial interface IVraNetworkDataApiInternal

    {
        /// <summary>
        /// Default gateway
        /// </summary>
        string DefaultGateway { get; set; }
        /// <summary>
        /// Subnet mask
        /// </summary>
        string SubnetMask { get; set; }
        /// <summary>
        /// VRA IP Address
        /// </summary>
        string VraIPAddress { get; set; }
        /// <summary>
        /// VRA IP Address range end
        /// </summary>
        string VraIPAddressRangeEnd { get; set; }
        /// <summary>
        /// VRA IP Configuration (Static / DHCP)
        /// </summary>
        string VraIPConfigurationTypeApi { get; set; }

    }
}
