/*
 * Lists the retention sets for one LtrVm identifier as an array of IRetentionSetApi summaries. It
 * has a converter-annotated public interface and an internal mirror.
 */
namespace Ixdavan.Zvml.Models {
    using Ixdavan.Zvml.Runtime;
    using System.Management.Automation;

    /// <summary>List of retention sets</summary>
    [System.ComponentModel.TypeConverter(typeof(RetentionSetsApiTypeConverter))]
    public interface IRetentionSetsApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        [Info(Required = false, ReadOnly = false, Description = @"Long term retention virtual machine identifier", SerializedName = @"ltrVmIdentifier", PossibleTypes = new [] { typeof(string) })]
        string LtrVmIdentifier { get; set; }
        /// <summary>
        /// The array may be null when not supplied, which is separate from an empty list.
        /// IRetentionSetApi has no LtrVm member, so the owning VM is recorded only on this wrapper.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"A collection of retention set details", SerializedName = @"retentionSets", PossibleTypes = new [] { typeof(IRetentionSetApi) })]
        IRetentionSetApi[] RetentionSets { get; set; }

    }
    /// <summary>List of retention sets</summary>
    internal interface IRetentionSetsApiInternal

    {
        string LtrVmIdentifier { get; set; }
        IRetentionSetApi[] RetentionSets { get; set; }

    }
}
