/*
 * Declares the IP settings contract nested under a NIC's hypervisor settings. It holds a DHCP flag
 * plus a static address, subnet mask, gateway and two DNS servers. All address values are plain
 * strings, and this contract applies no format checks.
 */
using Ixdavan.Zvml.Runtime;

namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;

    [TypeConverter(typeof(JournalVMRestoreIpsettingsDataApiTypeConverter))]
    public partial interface IJournalVMRestoreIpsettingsDataApi : IJsonSerializable
    {
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"gateway", PossibleTypes = new [] { typeof(global::System.String) })]
        string Gateway { get; set; }

        /// <summary>
        /// Nullable, so it has three states: true, false, or not given.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"isDhcp", PossibleTypes = new [] { typeof(global::System.Boolean) })]
        bool? IsDhcp { get; set; }

        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"primaryDns", PossibleTypes = new [] { typeof(global::System.String) })]
        string PrimaryDns { get; set; }

        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"secondaryDns", PossibleTypes = new [] { typeof(global::System.String) })]
        string SecondaryDns { get; set; }

        /// <summary>
        /// The property StaticIP maps to the key staticIp. The SerializedName, not the property
        /// name, gives the JSON spelling.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"staticIp", PossibleTypes = new [] { typeof(global::System.String) })]
        string StaticIP { get; set; }

        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"subnetMask", PossibleTypes = new [] { typeof(global::System.String) })]
        string SubnetMask { get; set; }
    }
    internal partial interface IJournalVMRestoreIpsettingsDataApiInternal
    {

        /// <summary>
        /// An internal copy of the six members without Info metadata.
        /// </summary>
        string Gateway { get; set; }
        bool? IsDhcp { get; set; }
        string PrimaryDns { get; set; }
        string SecondaryDns { get; set; }
        string StaticIP { get; set; }
        string SubnetMask { get; set; }
    }
}
