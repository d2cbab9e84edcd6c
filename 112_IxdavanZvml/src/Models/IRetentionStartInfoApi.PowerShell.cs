/*
 * Carries one optional checkpoint identifier string under the wire key "checkpointId". It is
 * exposed through a converter-annotated public interface and repeated in an internal mirror.
 */
namespace Ixdavan.Zvml.Models {
    using Ixdavan.Zvml.Runtime;
    using System.Management.Automation;

    /// <summary>string</summary>
    [System.ComponentModel.TypeConverter(typeof(RetentionStartInfoApiTypeConverter))]
    public interface IRetentionStartInfoApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// A plain string that stays null when the payload omits it.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"string", SerializedName = @"checkpointId", PossibleTypes = new [] { typeof(string) })]
        string CheckpointId { get; set; }

    }
    /// <summary>string</summary>
    internal interface IRetentionStartInfoApiInternal

    {
        string CheckpointId { get; set; }

    }
}
