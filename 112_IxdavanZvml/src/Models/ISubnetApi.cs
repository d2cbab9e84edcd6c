/*
 * Describes a subnet by its identifier, name, address range and the identifier of its virtual
 * network, all as optional strings. They sit on a public JSON-serializable interface with an
 * attribute-free internal twin.
 */
using System.ComponentModel;
using System.Runtime;
using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml;
namespace Ixdavan.Zvml.Models
{
    [global::System.ComponentModel.TypeConverter(typeof(SubnetApiTypeConverter))]
    public interface ISubnetApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// The C# name is IPRange but the key is "ipRange". The range stays an unparsed string, so
        /// no address format is checked here.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"ipRange", PossibleTypes = new [] { typeof(string) })]
        string IPRange { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"subnetIdentifier", PossibleTypes = new [] { typeof(string) })]
        string SubnetIdentifier { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"subnetName", PossibleTypes = new [] { typeof(string) })]
        string SubnetName { get; set; }
        /// <summary>
        /// The parent network is referenced only by an identifier string, not by a nested object.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"virtualNetworkIdentifier", PossibleTypes = new [] { typeof(string) })]
        string VirtualNetworkIdentifier { get; set; }

    }
    internal interface ISubnetApiInternal
    {

        string IPRange { get; set; }
        string SubnetIdentifier { get; set; }
        string SubnetName { get; set; }
        string VirtualNetworkIdentifier { get; set; }

    }
}
