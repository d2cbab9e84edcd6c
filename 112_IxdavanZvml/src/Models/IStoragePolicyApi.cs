/*
 * Models a storage policy as an enabled flag plus an identifier and a name, all optional. They sit
 * on a public JSON-serializable interface whose TypeConverter attribute points at
 * StoragePolicyApiTypeConverter.
 */
using System.ComponentModel;
using System.Runtime;
using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml;
namespace Ixdavan.Zvml.Models
{
    [global::System.ComponentModel.TypeConverter(typeof(StoragePolicyApiTypeConverter))]
    public interface IStoragePolicyApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// Null here means the flag was not set, which is not the same as false.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"isEnabled", PossibleTypes = new [] { typeof(bool) })]
        bool? IsEnabled { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"storagePolicyIdentifier", PossibleTypes = new [] { typeof(string) })]
        string StoragePolicyIdentifier { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"storagePolicyName", PossibleTypes = new [] { typeof(string) })]
        string StoragePolicyName { get; set; }

    }
    /// <summary>
    /// Internal mirror of the three properties, visible only inside this assembly and carrying no
    /// Info attributes.
    /// </summary>
    internal interface IStoragePolicyApiInternal
    {

        bool? IsEnabled { get; set; }
        string StoragePolicyIdentifier { get; set; }
        string StoragePolicyName { get; set; }

    }
}
