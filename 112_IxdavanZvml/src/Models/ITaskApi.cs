/*
 * Describes a task record: who initiated it, its type, start and completion times, whether it can
 * be cancelled, why it completed, and a link to itself. Two nested objects carry its status and
 * the entities it touches. Those parts are typed by ITaskStatusApi and ITaskRelatedEntitiesApi
 * from this namespace, so a task's JSON nests objects under "status" and "relatedEntities". An
 * internal interface mirrors all nine properties without attributes.
 */
using System;
using System.ComponentModel;
using System.Runtime;
using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml;
namespace Ixdavan.Zvml.Models
{
    [global::System.ComponentModel.TypeConverter(typeof(TaskApiTypeConverter))]
    public interface ITaskApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"completeReason", PossibleTypes = new [] { typeof(string) })]
        string CompleteReason { get; set; }
        /// <summary>
        /// Completed is a nullable DateTime, so a task with no completion time holds null instead
        /// of a default date.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"completed", PossibleTypes = new [] { typeof(global::System.DateTime) })]
        global::System.DateTime? Completed { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"initiatedBy", PossibleTypes = new [] { typeof(string) })]
        string InitiatedBy { get; set; }
        /// <summary>
        /// A null value here leaves cancellability unknown rather than false.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"isCancellable", PossibleTypes = new [] { typeof(bool) })]
        bool? IsCancellable { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"link", PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.IResourceLink) })]
        Ixdavan.Zvml.Models.IResourceLink Link { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"relatedEntities", PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.ITaskRelatedEntitiesApi) })]
        Ixdavan.Zvml.Models.ITaskRelatedEntitiesApi RelatedEntities { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"started", PossibleTypes = new [] { typeof(global::System.DateTime) })]
        global::System.DateTime? Started { get; set; }
        /// <summary>
        /// Progress and state live one level down in ITaskStatusApi, so reading them needs a null
        /// check on Status first.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"status", PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.ITaskStatusApi) })]
        Ixdavan.Zvml.Models.ITaskStatusApi Status { get; set; }
        /// <summary>
        /// Type is a free string, and no set of allowed values is declared here.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"type", PossibleTypes = new [] { typeof(string) })]
        string Type { get; set; }

    }
    internal interface ITaskApiInternal
    {

        string CompleteReason { get; set; }
        global::System.DateTime? Completed { get; set; }
        string InitiatedBy { get; set; }
        bool? IsCancellable { get; set; }
        Ixdavan.Zvml.Models.IResourceLink Link { get; set; }
        Ixdavan.Zvml.Models.ITaskRelatedEntitiesApi RelatedEntities { get; set; }
        global::System.DateTime? Started { get; set; }
        Ixdavan.Zvml.Models.ITaskStatusApi Status { get; set; }
        string Type { get; set; }

    }
}
