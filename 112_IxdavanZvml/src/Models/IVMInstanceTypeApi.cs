/*
 * Describes a VM instance type by its type string, series string and description, plus a flag for
 * premium support. These sit on a public JSON-serializable interface and an internal mirror.
 */
using System.ComponentModel;
using System.Runtime;
using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml;
namespace Ixdavan.Zvml.Models
{
    [global::System.ComponentModel.TypeConverter(typeof(VMInstanceTypeApiTypeConverter))]
    public interface IVMInstanceTypeApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"description", PossibleTypes = new [] { typeof(string) })]
        string Description { get; set; }
        /// <summary>
        /// This is a nullable bool, so an unset flag stays null rather than false.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"isPremiumSupported", PossibleTypes = new [] { typeof(bool) })]
        bool? IsPremiumSupported { get; set; }
        /// <summary>
        /// Instance type and series are free strings, and no list of allowed values is declared
        /// here.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vmInstanceType", PossibleTypes = new [] { typeof(string) })]
        string VmInstanceType { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vmSeries", PossibleTypes = new [] { typeof(string) })]
        string VmSeries { get; set; }

    }
    internal interface IVMInstanceTypeApiInternal
    {

        string Description { get; set; }
        bool? IsPremiumSupported { get; set; }
        string VmInstanceType { get; set; }
        string VmSeries { get; set; }

    }
}
