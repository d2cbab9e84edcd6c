/*
 * Wraps an array of detailed checkpoint records (IRetentionSetInfoApi). It has a
 * converter-annotated public interface and an internal mirror.
 */
namespace Ixdavan.Zvml.Models {
    using Ixdavan.Zvml.Runtime;
    using System.Management.Automation;

    /// <summary>string</summary>
    [System.ComponentModel.TypeConverter(typeof(RetentionSetsInfoApiTypeConverter))]
    public interface IRetentionSetsInfoApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// Uses the same wire key "retentionSets" as IRetentionSetsApi, but its elements are
        /// IRetentionSetInfoApi rather than IRetentionSetApi.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"A collection of retention set checkpoint details", SerializedName = @"retentionSets", PossibleTypes = new [] { typeof(IRetentionSetInfoApi) })]
        IRetentionSetInfoApi[] RetentionSets { get; set; }

    }
    /// <summary>string</summary>
    internal interface IRetentionSetsInfoApiInternal

    {
        IRetentionSetInfoApi[] RetentionSets { get; set; }

    }
}
