/*
 * Holds the one flag IsFlrEnabled, used as IVMApi.EnabledActions, with an internal attribute-free
 * twin.
 */
using System.ComponentModel;
using System.Runtime;
using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml;
namespace Ixdavan.Zvml.Models
{
    [global::System.ComponentModel.TypeConverter(typeof(VMEnabledActionsApiTypeConverter))]
    public interface IVMEnabledActionsApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// Null here is distinct from false, so an unset flag cannot be read as disabled.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"isFlrEnabled", PossibleTypes = new [] { typeof(bool) })]
        bool? IsFlrEnabled { get; set; }

    }
    internal interface IVMEnabledActionsApiInternal
    {

        bool? IsFlrEnabled { get; set; }

    }
}
