using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;
namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial interface IPolicyPortMirroringApiAsync : IApiAccessor
    {        
        #region Asynchronous Operations
        /// <summary>
        /// Create or patch a PortMirroringProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portMirroringProfileId">Port Mirroring Profile ID</param>
        /// <param name="portMirroringProfile">Policy PortMirroringProfile</param>
        /// <param name="_override">Indicates if the PortMirroringProfile should be overridden locally (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of PortMirroringProfile</returns>
        Task<PortMirroringProfile> CreateOrReplacePortMirroringProfileAsync (string portMirroringProfileId, PortMirroringProfile portMirroringProfile, bool? _override = null, CancellationToken cancellationToken = default (CancellationToken));

        /// <summary>
        /// Create or patch a PortMirroringProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portMirroringProfileId">Port Mirroring Profile ID</param>
        /// <param name="portMirroringProfile">Policy PortMirroringProfile</param>
        /// <param name="_override">Indicates if the PortMirroringProfile should be overridden locally (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (PortMirroringProfile)</returns>
        Task<ApiResponse<PortMirroringProfile>> CreateOrReplacePortMirroringProfileWithHttpInfoAsync (string portMirroringProfileId, PortMirroringProfile portMirroringProfile, bool? _override = null, CancellationToken cancellationToken = default (CancellationToken));

        /// <summary>
        /// Delete the PortMirroringProfile
        /// </summary>
        /// <remarks>
        /// Delete the PortMirroringProfile along with all the entities contained by the Binding
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portMirroringProfileId">Port Mirroring Profile ID</param>
        /// <param name="_override">Indicates if the PortMirroringProfile should be overridden locally (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of void</returns>
        Task DeletePortMirroringProfileAsync (string portMirroringProfileId, bool? _override = null, CancellationToken cancellationToken = default (CancellationToken));

        /// <summary>
        /// Delete the PortMirroringProfile
        /// </summary>
        /// <remarks>
        /// Delete the PortMirroringProfile along with all the entities contained by the Binding
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portMirroringProfileId">Port Mirroring Profile ID</param>
        /// <param name="_override">Indicates if the PortMirroringProfile should be overridden locally (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<Object>> DeletePortMirroringProfileWithHttpInfoAsync (string portMirroringProfileId, bool? _override = null, CancellationToken cancellationToken = default (CancellationToken));

        /// <summary>
        /// List the PortMirroringProfiles
        /// </summary>
        /// <remarks>
        /// Paginated list of PortMirroring Profiles
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of PortMirroringProfileListResult</returns>
        Task<PortMirroringProfileListResult> ListPortMirroringProfilesAsync (string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default (CancellationToken));

        /// <summary>
        /// List the PortMirroringProfiles
        /// </summary>
        /// <remarks>
        /// Paginated list of PortMirroring Profiles
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (PortMirroringProfileListResult)</returns>
        Task<ApiResponse<PortMirroringProfileListResult>> ListPortMirroringProfilesWithHttpInfoAsync (string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default (CancellationToken));

        /// <summary>
        /// Create or patch PortMirroring profile
        /// </summary>
        /// <remarks>
        /// To add a PortMirroring profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portMirroringProfileId">Port Mirroring Profile ID</param>
        /// <param name="portMirroringProfile">Policy PortMirroringProfile</param>
        /// <param name="_override">Indicates if the PortMirroringProfile should be overridden locally (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of void</returns>
        Task PatchPortMirroringProfileAsync (string portMirroringProfileId, PortMirroringProfile portMirroringProfile, bool? _override = null, CancellationToken cancellationToken = default (CancellationToken));

        /// <summary>
        /// Create or patch PortMirroring profile
        /// </summary>
        /// <remarks>
        /// To add a PortMirroring profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portMirroringProfileId">Port Mirroring Profile ID</param>
        /// <param name="portMirroringProfile">Policy PortMirroringProfile</param>
        /// <param name="_override">Indicates if the PortMirroringProfile should be overridden locally (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<Object>> PatchPortMirroringProfileWithHttpInfoAsync (string portMirroringProfileId, PortMirroringProfile portMirroringProfile, bool? _override = null, CancellationToken cancellationToken = default (CancellationToken));

        /// <summary>
        /// Read Port Mirroring profile
        /// </summary>
        /// <remarks>
        /// Read discovered Port Mirroring profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portMirroringProfileId">Port Mirroring Profile ID</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of PortMirroringProfile</returns>
        Task<PortMirroringProfile> ReadPortMirroringProfileAsync (string portMirroringProfileId, CancellationToken cancellationToken = default (CancellationToken));

        /// <summary>
        /// Read Port Mirroring profile
        /// </summary>
        /// <remarks>
        /// Read discovered Port Mirroring profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portMirroringProfileId">Port Mirroring Profile ID</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (PortMirroringProfile)</returns>
        Task<ApiResponse<PortMirroringProfile>> ReadPortMirroringProfileWithHttpInfoAsync (string portMirroringProfileId, CancellationToken cancellationToken = default (CancellationToken));
        #endregion Asynchronous Operations
    }
}
