/*
 * Declares the journal health status contracts: two optional integer history values and a text
 * description. Each is tied to its JSON key by an Info attribute, and conversion goes through
 * JournalHealthStatusApiTypeConverter.
 */
using Ixdavan.Zvml.Runtime;
namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;

    [TypeConverter(typeof(JournalHealthStatusApiTypeConverter))]
    public partial interface IJournalHealthStatusApi : IJsonSerializable
    {
        /// <summary>
        /// Nullable, so an absent value stays distinct from 0. The attribute names no unit, and
        /// Int32 is its only possible type.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"actualFailSafeHistory", PossibleTypes = new [] { typeof(global::System.Int32) })]
        int? ActualFailSafeHistory { get; set; }

        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"configuredFailSafeHistory", PossibleTypes = new [] { typeof(global::System.Int32) })]
        int? ConfiguredFailSafeHistory { get; set; }

        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"failSafeDescription", PossibleTypes = new [] { typeof(global::System.String) })]
        string FailSafeDescription { get; set; }
    }
    internal partial interface IJournalHealthStatusApiInternal
    {

        int? ActualFailSafeHistory { get; set; }
        int? ConfiguredFailSafeHistory { get; set; }
        string FailSafeDescription { get; set; }
    }
}
