/*
 * Holds a task's progress and state as two nullable ints, used as ITaskApi.Status, with an
 * internal attribute-free mirror.
 */
using System;
using System.ComponentModel;
using System.Runtime;
using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml;
namespace Ixdavan.Zvml.Models
{
    [global::System.ComponentModel.TypeConverter(typeof(TaskStatusApiTypeConverter))]
    public interface ITaskStatusApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// Progress and State are raw ints. Nothing here bounds Progress or names the values of
        /// State.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"progress", PossibleTypes = new [] { typeof(int) })]
        int? Progress { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"state", PossibleTypes = new [] { typeof(int) })]
        int? State { get; set; }

    }
    internal interface ITaskStatusApiInternal
    {

        int? Progress { get; set; }
        int? State { get; set; }

    }
}
