using System;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;
namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial interface IPolicyPortMirroringApiSync : IApiAccessor
    {        
        #region Synchronous Operations
        /// <summary>
        /// Create or patch a PortMirroringProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portMirroringProfileId">Port Mirroring Profile ID</param>
        /// <param name="portMirroringProfile">Policy PortMirroringProfile</param>
        /// <param name="_override">Indicates if the PortMirroringProfile should be overridden locally (optional)</param>
        /// <returns>PortMirroringProfile</returns>
        PortMirroringProfile CreateOrReplacePortMirroringProfile (string portMirroringProfileId, PortMirroringProfile portMirroringProfile, bool? _override = null);

        /// <summary>
        /// Create or patch a PortMirroringProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portMirroringProfileId">Port Mirroring Profile ID</param>
        /// <param name="portMirroringProfile">Policy PortMirroringProfile</param>
        /// <param name="_override">Indicates if the PortMirroringProfile should be overridden locally (optional)</param>
        /// <returns>ApiResponse of PortMirroringProfile</returns>
        ApiResponse<PortMirroringProfile> CreateOrReplacePortMirroringProfileWithHttpInfo (string portMirroringProfileId, PortMirroringProfile portMirroringProfile, bool? _override = null);

        /// <summary>
        /// Delete the PortMirroringProfile
        /// </summary>
        /// <remarks>
        /// Delete the PortMirroringProfile along with all the entities contained by the Binding
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portMirroringProfileId">Port Mirroring Profile ID</param>
        /// <param name="_override">Indicates if the PortMirroringProfile should be overridden locally (optional)</param>
        void DeletePortMirroringProfile (string portMirroringProfileId, bool? _override = null);

        /// <summary>
        /// Delete the PortMirroringProfile
        /// </summary>
        /// <remarks>
        /// Delete the PortMirroringProfile along with all the entities contained by the Binding
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portMirroringProfileId">Port Mirroring Profile ID</param>
        /// <param name="_override">Indicates if the PortMirroringProfile should be overridden locally (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeletePortMirroringProfileWithHttpInfo (string portMirroringProfileId, bool? _override = null);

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
        /// <returns>PortMirroringProfileListResult</returns>
        PortMirroringProfileListResult ListPortMirroringProfiles (string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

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
        /// <returns>ApiResponse of PortMirroringProfileListResult</returns>
        ApiResponse<PortMirroringProfileListResult> ListPortMirroringProfilesWithHttpInfo (string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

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
        void PatchPortMirroringProfile (string portMirroringProfileId, PortMirroringProfile portMirroringProfile, bool? _override = null);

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
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchPortMirroringProfileWithHttpInfo (string portMirroringProfileId, PortMirroringProfile portMirroringProfile, bool? _override = null);

        /// <summary>
        /// Read Port Mirroring profile
        /// </summary>
        /// <remarks>
        /// Read discovered Port Mirroring profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portMirroringProfileId">Port Mirroring Profile ID</param>
        /// <returns>PortMirroringProfile</returns>
        PortMirroringProfile ReadPortMirroringProfile (string portMirroringProfileId);

        /// <summary>
        /// Read Port Mirroring profile
        /// </summary>
        /// <remarks>
        /// Read discovered Port Mirroring profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portMirroringProfileId">Port Mirroring Profile ID</param>
        /// <returns>ApiResponse of PortMirroringProfile</returns>
        ApiResponse<PortMirroringProfile> ReadPortMirroringProfileWithHttpInfo (string portMirroringProfileId);
        #endregion Synchronous Operations
    }
}
