/*
 * Holds a journal limit as two nullable ints, LimitType and LimitValue. This is the type behind
 * IVMApi.JournalHardLimit and IVMApi.JournalWarningThreshold.
 */
using System.ComponentModel;
using System.Runtime;
using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml;
namespace Ixdavan.Zvml.Models
{
    [global::System.ComponentModel.TypeConverter(typeof(VMJournalLimitApiTypeConverter))]
    public interface IVMJournalLimitApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// LimitType and LimitValue are independent nullables, so either can be set without the
        /// other, and no names for LimitType's values are declared here.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"limitType", PossibleTypes = new [] { typeof(int) })]
        int? LimitType { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"limitValue", PossibleTypes = new [] { typeof(int) })]
        int? LimitValue { get; set; }

    }
    internal interface IVMJournalLimitApiInternal
    {

        int? LimitType { get; set; }
        int? LimitValue { get; set; }

    }
}
