/*
 * Declares the history status contracts that HistoryStatusApi implements: two minute counts
 * carried as JSON numbers, and the earliest checkpoint carried as a nested JSON object.
 */
using Ixdavan.Zvml.Runtime;
namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;

    [TypeConverter(typeof(HistoryStatusApiTypeConverter))]
    public partial interface IHistoryStatusApi : IJsonSerializable
    {
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"actualHistoryInMinutes", PossibleTypes = new [] { typeof(global::System.Int32) })]
        int? ActualHistoryInMinutes { get; set; }

        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"configuredHistoryInMinutes", PossibleTypes = new [] { typeof(global::System.Int32) })]
        int? ConfiguredHistoryInMinutes { get; set; }

        /// <summary>
        /// HistoryStatusApi's getter fills a null field with a new CheckpointApi, and its JSON
        /// constructor falls back to that getter. So input without earliestCheckpoint still leaves
        /// a CheckpointApi in place, and ToJson writes it out.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"earliestCheckpoint", PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.ICheckpointApi) })]
        Ixdavan.Zvml.Models.ICheckpointApi EarliestCheckpoint { get; set; }
    }
    internal partial interface IHistoryStatusApiInternal
    {

        int? ActualHistoryInMinutes { get; set; }
        int? ConfiguredHistoryInMinutes { get; set; }
        Ixdavan.Zvml.Models.ICheckpointApi EarliestCheckpoint { get; set; }
    }
}
