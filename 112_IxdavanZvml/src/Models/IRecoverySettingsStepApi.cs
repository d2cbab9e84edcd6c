/*
 * Describes one recovery step, as found in the step list of a recovery settings report, as a
 * JSON-serializable record of five strings: description, start time, end time, execution time and
 * result. On the public interface, each property's Info attribute gives its JSON name and marks it
 * as neither required nor read-only, and the interface names a type converter for itself. The
 * internal interface repeats the same properties with no attributes.
 */
namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;
    
    /// <summary>  
    /// Recovery settings step details  
    /// </summary>  
    [TypeConverter(typeof(RecoverySettingsStepApiTypeConverter))]
    public interface IRecoverySettingsStepApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// Description
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"description", PossibleTypes = new global::System.Type[] { typeof(string) })]
        string Description  { get; set; }

        /// <summary>
        /// End time
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"endTime", PossibleTypes = new global::System.Type[] { typeof(string) })]
        string EndTime  { get; set; }

        /// <summary>
        /// Execution time
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"executionTime", PossibleTypes = new global::System.Type[] { typeof(string) })]
        string ExecutionTime  { get; set; }

        /// <summary>
        /// Result
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"result", PossibleTypes = new global::System.Type[] { typeof(string) })]
        string Result  { get; set; }

        /// <summary>
        /// Start time
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"startTime", PossibleTypes = new global::System.Type[] { typeof(string) })]
        string StartTime  { get; set; }

    }

    /// <summary>
    /// Same five properties as the public interface, without metadata. All times are plain strings,
    /// so this type does not parse them, does not check that StartTime comes before EndTime, and
    /// does not derive ExecutionTime from the other two.
    /// </summary>
    internal interface IRecoverySettingsStepApiInternal
    {

        /// <summary>
        /// Description
        /// </summary>
        string Description { get; set; }

        /// <summary>
        /// End time
        /// </summary>
        string EndTime { get; set; }

        /// <summary>
        /// Execution time
        /// </summary>
        string ExecutionTime { get; set; }

        /// <summary>
        /// Result
        /// </summary>
        string Result { get; set; }

        /// <summary>
        /// Start time
        /// </summary>
        string StartTime { get; set; }

    }
}
