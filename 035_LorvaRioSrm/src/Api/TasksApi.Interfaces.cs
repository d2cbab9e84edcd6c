using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Attributes;
using EvteTo.Binding.OpenApi.Client;
using System.Threading;
using System.Threading.Tasks;
using LorvaRio.Srm.Model;

namespace LorvaRio.Srm.Api
{
    /// <summary>
    /// Root resource for Tasks operations
    /// </summary>
    public interface ITasksApiSync : IApiAccessor
    {
        /// <summary>
        /// Get recent tasks info
        /// </summary>
        [Validate]
        TaskDrResponseList GetRecentTasksInfo(string filterProperty = null,  List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);

        /// <summary>
        /// Get recent tasks info
        /// </summary>
        [Validate]
        ApiResponse<TaskDrResponseList> GetRecentTasksInfoWithHttpInfo(string filterProperty = null,  List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);
        /// <summary>
        /// Get the latest info for the specified task
        /// </summary>
        [Validate]
        TaskDrResponseEntity GetTaskInfo([Required]string taskId);

        /// <summary>
        /// Get the latest info for the specified task
        /// </summary>
        [Validate]
        ApiResponse<TaskDrResponseEntity> GetTaskInfoWithHttpInfo([Required]string taskId);
    }

    /// <summary>
    /// Root resource for Tasks operations
    /// </summary>
    public interface ITasksApiAsync : IApiAccessor
    {
        /// <summary>
        /// Get recent tasks info
        /// </summary>
        [Validate]
        System.Threading.Tasks.Task<TaskDrResponseList> GetRecentTasksInfoAsync(string filterProperty = null,  List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get recent tasks info
        /// </summary>
        [Validate]
        System.Threading.Tasks.Task<ApiResponse<TaskDrResponseList>> GetRecentTasksInfoWithHttpInfoAsync(string filterProperty = null,  List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get the latest info for the specified task
        /// </summary>
        [Validate]
        System.Threading.Tasks.Task<TaskDrResponseEntity> GetTaskInfoAsync([Required]string taskId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get the latest info for the specified task
        /// </summary>
        [Validate]
        System.Threading.Tasks.Task<ApiResponse<TaskDrResponseEntity>> GetTaskInfoWithHttpInfoAsync([Required]string taskId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
