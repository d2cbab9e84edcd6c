/*
 * Carries the single optional flag IsKeepTargetDisks, serialized as "isKeepTargetDisks", on a
 * public JSON-serializable interface and an internal twin.
 */
using System.ComponentModel;
using System.Runtime;
using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml;
namespace Ixdavan.Zvml.Models
{
    [global::System.ComponentModel.TypeConverter(typeof(UnPairDataApiTypeConverter))]
    public interface IUnPairDataApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// Null leaves the choice unset, distinct from an explicit false.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"isKeepTargetDisks", PossibleTypes = new [] { typeof(bool) })]
        bool? IsKeepTargetDisks { get; set; }

    }
    internal interface IUnPairDataApiInternal
    {

        bool? IsKeepTargetDisks { get; set; }

    }
}
