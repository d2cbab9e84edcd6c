#nullable enable

using System.Threading;
using System.Threading.Tasks;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;


namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial interface ITasksApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// List tasks Paginated list of all tasks.
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by previous page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="requestUri">Request URI associated with Task (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="status">Task execution status (optional)</param>
        /// <param name="user">User that triggered the task (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskListResult</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.TaskListResult> ListTasksAsync(string cursor = null, string includedFields = null, ulong? pageSize = default, string requestUri = null, bool? sortAscending = default, string sortBy = null, string status = null, string user = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// List tasks Paginated list of all tasks.
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by previous page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="requestUri">Request URI associated with Task (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="status">Task execution status (optional)</param>
        /// <param name="user">User that triggered the task (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.TaskListResult>> ListTasksWithHttpInfoAsync(string cursor = null, string includedFields = null, ulong? pageSize = default, string requestUri = null, bool? sortAscending = default, string sortBy = null, string status = null, string user = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Read task properties Reads properties of a task
        /// </summary>
        /// <param name="taskId">Task identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskProperties</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.TaskProperties> ReadTaskPropertiesAsync(string taskId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read task properties Reads properties of a task
        /// </summary>
        /// <param name="taskId">Task identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskProperties)</returns>
        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.TaskProperties>> ReadTaskPropertiesWithHttpInfoAsync(string taskId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Read task result Reads the result of a specific task
        /// </summary>
        /// <param name="taskId">Task identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Object</returns>
        System.Threading.Tasks.Task<object> ReadTaskResultAsync(string taskId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read task result Reads the result of a specific task
        /// </summary>
        /// <param name="taskId">Task identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> ReadTaskResultWithHttpInfoAsync(string taskId, CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
