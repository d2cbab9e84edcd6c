using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a synchronous client for communicating with the SddcManagers endpoint.
    /// </summary>
    public interface ISddcManagersApiSync : IApiAccessor
    {
        /// <summary>
        /// Get list of local account details
        /// </summary>
        /// <remarks>
        /// Returns local OS account details that can be used to SSH into SDDC Manager
        /// </remarks>
        void GetLocalOsUserAccounts();

        /// <summary>
        /// Get list of local account details
        /// </summary>
        /// <remarks>
        /// Returns local OS account details that can be used to SSH into SDDC Manager
        /// </remarks>
        /// <returns>ApiResponse of Object (void)</returns>
        ApiResponse<Object> GetLocalOsUserAccountsWithHttpInfo();
        /// <summary>
        /// Get an SddcManager details
        /// </summary>
        /// <remarks>
        /// Returns the details of the SddcManager with the given ID
        /// </remarks>
        /// <param name="id">The ID of the SddcManager</param>
        /// <returns>SddcManager</returns>

        Model.SddcManager GetSddcManager(String id);
        /// <summary>
        /// Get an SddcManager details
        /// </summary>
        /// <remarks>
        /// Returns the details of the SddcManager with the given ID
        /// </remarks>
        /// <param name="id">The ID of the SddcManager</param>
        /// <returns>ApiResponse of SddcManager</returns>
        ApiResponse<Model.SddcManager> GetSddcManagerWithHttpInfo(String id);
        /// <summary>
        /// Get a list of all SddcManagers.
        /// </summary>
        /// <remarks>
        /// Returns all the SddcManagers.
        /// </remarks>
        /// <returns>PageOfSddcManager</returns>

        PageOfSddcManager GetSddcManagers();
        /// <summary>
        /// Get a list of all SddcManagers.
        /// </summary>
        /// <remarks>
        /// Returns all the SddcManagers.
        /// </remarks>
        /// <returns>ApiResponse of PageOfSddcManager</returns>
        ApiResponse<PageOfSddcManager> GetSddcManagersWithHttpInfo();
    }

    /// <summary>
    /// Represents an asynchronous client for communicating with the SddcManagers endpoint.
    /// </summary>
    public interface ISddcManagersApiAsync : IApiAccessor
    {
        /// <summary>
        /// Get list of local account details
        /// </summary>
        /// <remarks>
        /// Returns local OS account details that can be used to SSH into SDDC Manager
        /// </remarks>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GetLocalOsUserAccountsAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get list of local account details
        /// </summary>
        /// <remarks>
        /// Returns local OS account details that can be used to SSH into SDDC Manager
        /// </remarks>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> GetLocalOsUserAccountsWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get an SddcManager details
        /// </summary>
        /// <remarks>
        /// Returns the details of the SddcManager with the given ID
        /// </remarks>
        /// <param name="id">The ID of the SddcManager</param>
        /// <returns>Task of SddcManager</returns>
        System.Threading.Tasks.Task<Model.SddcManager> GetSddcManagerAsync(String id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get an SddcManager details
        /// </summary>
        /// <remarks>
        /// Returns the details of the SddcManager with the given ID
        /// </remarks>
        /// <param name="id">The ID of the SddcManager</param>
        /// <returns>Task of ApiResponse (SddcManager)</returns>
        System.Threading.Tasks.Task<ApiResponse<Model.SddcManager>> GetSddcManagerWithHttpInfoAsync(String id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get a list of all SddcManagers.
        /// </summary>
        /// <remarks>
        /// Returns all the SddcManagers.
        /// </remarks>
        /// <returns>Task of PageOfSddcManager</returns>
        System.Threading.Tasks.Task<PageOfSddcManager> GetSddcManagersAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get a list of all SddcManagers.
        /// </summary>
        /// <remarks>
        /// Returns all the SddcManagers.
        /// </remarks>
        /// <returns>Task of ApiResponse (PageOfSddcManager)</returns>
        System.Threading.Tasks.Task<ApiResponse<PageOfSddcManager>> GetSddcManagersWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
    }
}
