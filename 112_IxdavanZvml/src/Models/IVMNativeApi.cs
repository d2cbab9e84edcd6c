/*
 * Names a virtual machine by three optional strings: an identifier, an instance identifier and a
 * name. They sit on a public JSON-serializable interface with an internal attribute-free twin.
 */
using System.ComponentModel;
using System.Runtime;
using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml;
namespace Ixdavan.Zvml.Models
{
    [global::System.ComponentModel.TypeConverter(typeof(VMNativeApiTypeConverter))]
    public interface IVMNativeApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vmIdentifier", PossibleTypes = new [] { typeof(string) })]
        string VmIdentifier { get; set; }
        /// <summary>
        /// VmIdentifier and VmInstanceIdentifier are separate properties with separate keys, so
        /// code must pick the right one.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vmInstanceIdentifier", PossibleTypes = new [] { typeof(string) })]
        string VmInstanceIdentifier { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vmName", PossibleTypes = new [] { typeof(string) })]
        string VmName { get; set; }

    }
    internal interface IVMNativeApiInternal
    {

        string VmIdentifier { get; set; }
        string VmInstanceIdentifier { get; set; }
        string VmName { get; set; }

    }
}
