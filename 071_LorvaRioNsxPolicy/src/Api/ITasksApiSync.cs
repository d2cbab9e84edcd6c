#nullable enable

using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;


namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial interface ITasksApiSync : IApiAccessor
    {
        #region Synchronous Operations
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
        /// <returns>TaskListResult</returns>
        LorvaRio.Nsx.Policy.Model.TaskListResult ListTasks(string cursor = null, string includedFields = null, ulong? pageSize = default, string requestUri = null, bool? sortAscending = default, string sortBy = null, string status = null, string user = null);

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
        /// <returns>ApiResponse of TaskListResult</returns>
        ApiResponse<LorvaRio.Nsx.Policy.Model.TaskListResult> ListTasksWithHttpInfo(string cursor = null, string includedFields = null, ulong? pageSize = default, string requestUri = null, bool? sortAscending = default, string sortBy = null, string status = null, string user = null);
        /// <summary>
        /// Read task properties Reads properties of a task
        /// </summary>
        /// <param name="taskId">Task identifier</param>
        /// <returns>TaskProperties</returns>
        LorvaRio.Nsx.Policy.Model.TaskProperties ReadTaskProperties(string taskId);

        /// <summary>
        /// Read task properties Reads properties of a task
        /// </summary>
        /// <param name="taskId">Task identifier</param>
        /// <returns>ApiResponse of TaskProperties</returns>
        ApiResponse<LorvaRio.Nsx.Policy.Model.TaskProperties> ReadTaskPropertiesWithHttpInfo(string taskId);
        /// <summary>
        /// Read task result Reads the result of a specific task
        /// </summary>
        /// <param name="taskId">Task identifier</param>
        /// <returns>Object</returns>
        object ReadTaskResult(string taskId);

        /// <summary>
        /// Read task result Reads the result of a specific task
        /// </summary>
        /// <param name="taskId">Task identifier</param>
        /// <returns>ApiResponse of Object</returns>
        ApiResponse<object> ReadTaskResultWithHttpInfo(string taskId);
        #endregion Synchronous Operations
    }
}
