using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyTlsActionProfileApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// If a TlsProfile with the TlsProfile-id is not already present, create a new TlsProfile. If it already exists, update the TlsProfile.
        /// </summary>
        /// <param name="actionProfileId">TlsProfile ID</param>
        /// <param name="tlsProfile"></param>
        /// <returns>TlsProfile</returns>
        LorvaRio.Nsx.Policy.Model.TlsProfile CreateOrUpdateTlsProfile(string actionProfileId, LorvaRio.Nsx.Policy.Model.TlsProfile tlsProfile);

        /// <summary>
        /// If a TlsProfile with the TlsProfile-id is not already present, create a new TlsProfile. If it already exists, update the TlsProfile.
        /// </summary>
        /// <param name="actionProfileId">TlsProfile ID</param>
        /// <param name="tlsProfile"></param>
        /// <returns>ApiResponse of TlsProfile</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsProfile> CreateOrUpdateTlsProfileWithHttpInfo(string actionProfileId, LorvaRio.Nsx.Policy.Model.TlsProfile tlsProfile);
        /// <summary>
        /// Delete TlsProfile
        /// </summary>
        /// <param name="actionProfileId">TlsProfile ID</param>
        void DeleteTlsProfile(string actionProfileId);

        /// <summary>
        /// Delete TlsProfile
        /// </summary>
        /// <param name="actionProfileId">TlsProfile ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteTlsProfileWithHttpInfo(string actionProfileId);
        /// <summary>
        /// Retrieve the TlsProfile with the TlsProfile-id.
        /// </summary>
        /// <param name="actionProfileId">TlsProfile ID</param>
        /// <returns>TlsProfile</returns>
        LorvaRio.Nsx.Policy.Model.TlsProfile GetTlsProfile(string actionProfileId);

        /// <summary>
        /// Retrieve the TlsProfile with the TlsProfile-id.
        /// </summary>
        /// <param name="actionProfileId">TlsProfile ID</param>
        /// <returns>ApiResponse of TlsProfile</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsProfile> GetTlsProfileWithHttpInfo(string actionProfileId);
        /// <summary>
        /// Paginated list of TlsProfiles
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>TlsProfileListResult</returns>
        LorvaRio.Nsx.Policy.Model.TlsProfileListResult ListTlsProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Paginated list of TlsProfiles
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of TlsProfileListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsProfileListResult> ListTlsProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// [DEPRECATED] If a TlsProfile with the TlsProfile-id is not already present, create a new TlsProfile. If it already exists, incrementally update the TlsProfile.
        /// </summary>
        /// <param name="actionProfileId">TlsProfile ID</param>
        /// <param name="tlsProfile"></param>
        /// <returns>TlsProfile</returns>
        LorvaRio.Nsx.Policy.Model.TlsProfile PatchTlsProfile(string actionProfileId, LorvaRio.Nsx.Policy.Model.TlsProfile tlsProfile);

        /// <summary>
        /// [DEPRECATED] If a TlsProfile with the TlsProfile-id is not already present, create a new TlsProfile. If it already exists, incrementally update the TlsProfile.
        /// </summary>
        /// <param name="actionProfileId">TlsProfile ID</param>
        /// <param name="tlsProfile"></param>
        /// <returns>ApiResponse of TlsProfile</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsProfile> PatchTlsProfileWithHttpInfo(string actionProfileId, LorvaRio.Nsx.Policy.Model.TlsProfile tlsProfile);
    }

}
