using System.Collections.Generic;
using System.Web;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ICredentialsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <param name="id"></param>
        /// <returns>Task of Task</returns>
        System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.Task> CancelCredentialsTaskAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <param name="id"></param>
        /// <returns>Task of ApiResponse (Task)</returns>
        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task>> CancelCredentialsTaskWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Returns credential with specified identification number.
        /// </summary>
        /// <param name="id"></param>
        /// <returns>Task of Credential</returns>
        System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.Credential> GetCredentialAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns credential with specified identification number.
        /// </summary>
        /// <param name="id"></param>
        /// <returns>Task of ApiResponse (Credential)</returns>
        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Credential>> GetCredentialWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Returns active password management task associated with given resource ID i.e password update, rotate, retry
        /// </summary>
        /// <param name="id"></param>
        /// <returns>Task of List&lt;ResourceCredentials&gt;</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.ResourceCredentials>> GetCredentialTaskByResourceIDAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns active password management task associated with given resource ID i.e password update, rotate, retry
        /// </summary>
        /// <param name="id"></param>
        /// <returns>Task of ApiResponse (List&lt;ResourceCredentials&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.ResourceCredentials>>> GetCredentialTaskByResourceIDWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Returns a summary of stored credentials filtered by given resource name, user name, or resource type.
        /// </summary>
        /// <param name="resourceName">Filter credentials summary by resource name and returns all credentials that match with the provided resource name (optional)</param>
        /// <param name="resourceIp">Filter credentials summary by resource ip and returns all credentials that match with the provided resource ip (optional)</param>
        /// <param name="resourceType">Filter credentials summary by resource type (optional)</param>
        /// <param name="domainName">Filter credentials summary by domain name (optional)</param>
        /// <param name="pageNumber">Page number</param>
        /// <param name="pageSize">Number of items returned per page</param>
        /// <param name="accountType">Account type (optional)</param>
        /// <returns>Task of PageOfCredential</returns>
        System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.PageOfCredential> GetCredentialsAsync(string resourceName = null, string resourceIp = null, string resourceType = null, string domainName = null, string pageNumber = null, string pageSize = null, string accountType = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns a summary of stored credentials filtered by given resource name, user name, or resource type.
        /// </summary>
        /// <param name="resourceName">Filter credentials summary by resource name and returns all credentials that match with the provided resource name (optional)</param>
        /// <param name="resourceIp">Filter credentials summary by resource ip and returns all credentials that match with the provided resource ip (optional)</param>
        /// <param name="resourceType">Filter credentials summary by resource type (optional)</param>
        /// <param name="domainName">Filter credentials summary by domain name (optional)</param>
        /// <param name="pageNumber">Page number</param>
        /// <param name="pageSize">Number of items returned per page</param>
        /// <param name="accountType">Account type (optional)</param>
        /// <returns>Task of ApiResponse (PageOfCredential)</returns>
        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfCredential>> GetCredentialsWithHttpInfoAsync(string resourceName = null, string resourceIp = null, string resourceType = null, string domainName = null, string pageNumber = null, string pageSize = null, string accountType = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Returns subtask of a password management task queried by task id and sub task id.
        /// </summary>
        /// <param name="id"></param>
        /// <param name="subtaskId"></param>
        /// <returns>Task of CredentialsTask</returns>
        System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.CredentialsTask> GetCredentialsSubTaskAsync(string id, string subtaskId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns subtask of a password management task queried by task id and sub task id.
        /// </summary>
        /// <param name="id"></param>
        /// <param name="subtaskId"></param>
        /// <returns>Task of ApiResponse (CredentialsTask)</returns>
        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.CredentialsTask>> GetCredentialsSubTaskWithHttpInfoAsync(string id, string subtaskId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Returns password management task queried by task id.
        /// </summary>
        /// <param name="id"></param>
        /// <returns>Task of CredentialsTask</returns>
        System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.CredentialsTask> GetCredentialsTaskAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns password management task queried by task id.
        /// </summary>
        /// <param name="id"></param>
        /// <returns>Task of ApiResponse (CredentialsTask)</returns>
        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.CredentialsTask>> GetCredentialsTaskWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Returns paginated password management tasks in descending order.
        /// </summary>
        /// <param name="limit"> (optional)</param>
        /// <returns>Task of PageOfCredentialsTask</returns>
        System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.PageOfCredentialsTask> GetCredentialsTasksAsync(int? limit = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns paginated password management tasks in descending order.
        /// </summary>
        /// <param name="limit"> (optional)</param>
        /// <returns>Task of ApiResponse (PageOfCredentialsTask)</returns>
        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfCredentialsTask>> GetCredentialsTasksWithHttpInfoAsync(int? limit = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Gets expiration information of workload domain user names for the specified resource.
        /// </summary>
        /// <param name="credentialsExpirationSpec">Specification for querying user name expiration</param>
        /// <returns>Task of CredentialsExpiration</returns>
        System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.CredentialsExpiration> GetPasswordExpirationAsync(LorvaRio.Vcf.CloudBuilder.Model.CredentialsExpirationSpec credentialsExpirationSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Gets expiration information of workload domain user names for the specified resource.
        /// </summary>
        /// <param name="credentialsExpirationSpec">Specification for querying user name expiration</param>
        /// <returns>Task of ApiResponse (CredentialsExpiration)</returns>
        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.CredentialsExpiration>> GetPasswordExpirationWithHttpInfoAsync(LorvaRio.Vcf.CloudBuilder.Model.CredentialsExpirationSpec credentialsExpirationSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Returns the status of a password validation task.
        /// </summary>
        /// <param name="id"></param>
        /// <returns>Task of CredentialsValidation</returns>
        System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.CredentialsValidation> GetPasswordExpirationByTaskIDAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns the status of a password validation task.
        /// </summary>
        /// <param name="id"></param>
        /// <returns>Task of ApiResponse (CredentialsValidation)</returns>
        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.CredentialsValidation>> GetPasswordExpirationByTaskIDWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Retries a task with given subtask identification number.
        /// </summary>
        /// <param name="id"></param>
        /// <param name="credentialsUpdateSpec">Specification for retrying a credentials task</param>
        /// <returns>Task of Task</returns>
        System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.Task> RetryCredentialsTaskAsync(string id, LorvaRio.Vcf.CloudBuilder.Model.CredentialsUpdateSpec credentialsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Retries a task with given subtask identification number.
        /// </summary>
        /// <param name="id"></param>
        /// <param name="credentialsUpdateSpec">Specification for retrying a credentials task</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task>> RetryCredentialsTaskWithHttpInfoAsync(string id, LorvaRio.Vcf.CloudBuilder.Model.CredentialsUpdateSpec credentialsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Updates the credentials or rotates the passwords for the selected SDDC management component accounts.
        /// </summary>
        /// <param name="credentialsUpdateSpec">Specification for updating or rotating a credentials task</param>
        /// <returns>Task of Task</returns>
        System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.Task> UpdateOrRotatePasswordsAsync(LorvaRio.Vcf.CloudBuilder.Model.CredentialsUpdateSpec credentialsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Updates the credentials or rotates the passwords for the selected SDDC management component accounts.
        /// </summary>
        /// <param name="credentialsUpdateSpec">Specification for updating or rotating a credentials task</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task>> UpdateOrRotatePasswordsWithHttpInfoAsync(LorvaRio.Vcf.CloudBuilder.Model.CredentialsUpdateSpec credentialsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ICredentialsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <param name="id"></param>
        /// <returns>Task</returns>
        LorvaRio.Vcf.CloudBuilder.Model.Task CancelCredentialsTask(string id);

        /// <param name="id"></param>
        /// <returns>ApiResponse of Task</returns>
        ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task> CancelCredentialsTaskWithHttpInfo(string id);
        /// <summary>
        /// Returns credential with specified identification number.
        /// </summary>
        /// <param name="id"></param>
        /// <returns>Credential</returns>
        LorvaRio.Vcf.CloudBuilder.Model.Credential GetCredential(string id);

        /// <summary>
        /// Returns credential with specified identification number.
        /// </summary>
        /// <param name="id"></param>
        /// <returns>ApiResponse of Credential</returns>
        ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Credential> GetCredentialWithHttpInfo(string id);
        /// <summary>
        /// Returns active password management task associated with given resource ID i.e password update, rotate, retry
        /// </summary>
        /// <param name="id"></param>
        /// <returns>List&lt;ResourceCredentials&gt;</returns>
        System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.ResourceCredentials> GetCredentialTaskByResourceID(string id);

        /// <summary>
        /// Returns active password management task associated with given resource ID i.e password update, rotate, retry
        /// </summary>
        /// <param name="id"></param>
        /// <returns>ApiResponse of List&lt;ResourceCredentials&gt;</returns>
        ApiResponse<System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.ResourceCredentials>> GetCredentialTaskByResourceIDWithHttpInfo(string id);
        /// <summary>
        /// Returns a summary of stored credentials filtered by given resource name, user name, or resource type.
        /// </summary>
        /// <param name="resourceName">Filter credentials summary by resource name and returns all credentials that match with the provided resource name (optional)</param>
        /// <param name="resourceIp">Filter credentials summary by resource ip and returns all credentials that match with the provided resource ip (optional)</param>
        /// <param name="resourceType">Filter credentials summary by resource type (optional)</param>
        /// <param name="domainName">Filter credentials summary by domain name (optional)</param>
        /// <param name="pageNumber">Page number</param>
        /// <param name="pageSize">Number of items returned per page</param>
        /// <param name="accountType">Account type (optional)</param>
        /// <returns>PageOfCredential</returns>
        LorvaRio.Vcf.CloudBuilder.Model.PageOfCredential GetCredentials(string resourceName = null, string resourceIp = null, string resourceType = null, string domainName = null, string pageNumber = null, string pageSize = null, string accountType = null);

        /// <summary>
        /// Returns a summary of stored credentials filtered by given resource name, user name, or resource type.
        /// </summary>
        /// <param name="resourceName">Filter credentials summary by resource name and returns all credentials that match with the provided resource name (optional)</param>
        /// <param name="resourceIp">Filter credentials summary by resource ip and returns all credentials that match with the provided resource ip (optional)</param>
        /// <param name="resourceType">Filter credentials summary by resource type (optional)</param>
        /// <param name="domainName">Filter credentials summary by domain name (optional)</param>
        /// <param name="pageNumber">Page number</param>
        /// <param name="pageSize">Number of items returned per page</param>
        /// <param name="accountType">Account type (optional)</param>
        /// <returns>ApiResponse of PageOfCredential</returns>
        ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfCredential> GetCredentialsWithHttpInfo(string resourceName = null, string resourceIp = null, string resourceType = null, string domainName = null, string pageNumber = null, string pageSize = null, string accountType = null);
        /// <summary>
        /// Returns subtask of a password management task queried by task id and sub task id.
        /// </summary>
        /// <param name="id"></param>
        /// <param name="subtaskId"></param>
        /// <returns>CredentialsTask</returns>
        LorvaRio.Vcf.CloudBuilder.Model.CredentialsTask GetCredentialsSubTask(string id, string subtaskId);

        /// <summary>
        /// Returns subtask of a password management task queried by task id and sub task id.
        /// </summary>
        /// <param name="id"></param>
        /// <param name="subtaskId"></param>
        /// <returns>ApiResponse of CredentialsTask</returns>
        ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.CredentialsTask> GetCredentialsSubTaskWithHttpInfo(string id, string subtaskId);
        /// <summary>
        /// Returns password management task queried by task id.
        /// </summary>
        /// <param name="id"></param>
        /// <returns>CredentialsTask</returns>
        LorvaRio.Vcf.CloudBuilder.Model.CredentialsTask GetCredentialsTask(string id);

        /// <summary>
        /// Returns password management task queried by task id.
        /// </summary>
        /// <param name="id"></param>
        /// <returns>ApiResponse of CredentialsTask</returns>
        ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.CredentialsTask> GetCredentialsTaskWithHttpInfo(string id);
        /// <summary>
        /// Returns paginated password management tasks in descending order.
        /// </summary>
        /// <param name="limit"> (optional)</param>
        /// <returns>PageOfCredentialsTask</returns>
        LorvaRio.Vcf.CloudBuilder.Model.PageOfCredentialsTask GetCredentialsTasks(int? limit = null);

        /// <summary>
        /// Returns paginated password management tasks in descending order.
        /// </summary>
        /// <param name="limit"> (optional)</param>
        /// <returns>ApiResponse of PageOfCredentialsTask</returns>
        ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfCredentialsTask> GetCredentialsTasksWithHttpInfo(int? limit = null);
        /// <summary>
        /// Gets expiration information of workload domain user names for the specified resource.
        /// </summary>
        /// <param name="credentialsExpirationSpec">Specification for querying user name expiration</param>
        /// <returns>CredentialsExpiration</returns>
        LorvaRio.Vcf.CloudBuilder.Model.CredentialsExpiration GetPasswordExpiration(LorvaRio.Vcf.CloudBuilder.Model.CredentialsExpirationSpec credentialsExpirationSpec);

        /// <summary>
        /// Gets expiration information of workload domain user names for the specified resource.
        /// </summary>
        /// <param name="credentialsExpirationSpec">Specification for querying user name expiration</param>
        /// <returns>ApiResponse of CredentialsExpiration</returns>
        ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.CredentialsExpiration> GetPasswordExpirationWithHttpInfo(LorvaRio.Vcf.CloudBuilder.Model.CredentialsExpirationSpec credentialsExpirationSpec);
        /// <summary>
        /// Returns the status of a password validation task.
        /// </summary>
        /// <param name="id"></param>
        /// <returns>CredentialsValidation</returns>
        LorvaRio.Vcf.CloudBuilder.Model.CredentialsValidation GetPasswordExpirationByTaskID(string id);

        /// <summary>
        /// Returns the status of a password validation task.
        /// </summary>
        /// <param name="id"></param>
        /// <returns>ApiResponse of CredentialsValidation</returns>
        ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.CredentialsValidation> GetPasswordExpirationByTaskIDWithHttpInfo(string id);
        /// <summary>
        /// Retries a task with given subtask identification number.
        /// </summary>
        /// <param name="id"></param>
        /// <param name="credentialsUpdateSpec">Specification for retrying a credentials task</param>
        /// <returns>Task</returns>
        LorvaRio.Vcf.CloudBuilder.Model.Task RetryCredentialsTask(string id, LorvaRio.Vcf.CloudBuilder.Model.CredentialsUpdateSpec credentialsUpdateSpec);

        /// <summary>
        /// Retries a task with given subtask identification number.
        /// </summary>
        /// <param name="id"></param>
        /// <param name="credentialsUpdateSpec">Specification for retrying a credentials task</param>
        /// <returns>ApiResponse of Task</returns>
        ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task> RetryCredentialsTaskWithHttpInfo(string id, LorvaRio.Vcf.CloudBuilder.Model.CredentialsUpdateSpec credentialsUpdateSpec);
        /// <summary>
        /// Updates the credentials or rotates the passwords for the selected SDDC management component accounts.
        /// </summary>
        /// <param name="credentialsUpdateSpec">Specification for updating or rotating a credentials task</param>
        /// <returns>Task</returns>
        LorvaRio.Vcf.CloudBuilder.Model.Task UpdateOrRotatePasswords(LorvaRio.Vcf.CloudBuilder.Model.CredentialsUpdateSpec credentialsUpdateSpec);

        /// <summary>
        /// Updates the credentials or rotates the passwords for the selected SDDC management component accounts.
        /// </summary>
        /// <param name="credentialsUpdateSpec">Specification for updating or rotating a credentials task</param>
        /// <returns>ApiResponse of Task</returns>
        ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task> UpdateOrRotatePasswordsWithHttpInfo(LorvaRio.Vcf.CloudBuilder.Model.CredentialsUpdateSpec credentialsUpdateSpec);
        #endregion Synchronous Operations
    }
}
