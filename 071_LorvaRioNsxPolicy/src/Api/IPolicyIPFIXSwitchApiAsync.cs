using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyIPFIXSwitchApiAsync : IApiAccessor
    {
        /// <summary>
        /// Create or replace IPFIXL2CollectorProfile Policy IPFIXL2CollectorProfile
        /// </summary>
        /// <param name="ipfixL2CollectorProfileId">IPFIXL2CollectorProfile ID</param>
        /// <param name="_override">Please use “create_or_update” instead (optional)</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<IPFIXL2CollectorProfile> CreateOrReplaceIPFIXL2CollectorProfileAsync(string ipfixL2CollectorProfileId, IPFIXL2CollectorProfile iPFIXL2CollectorProfile, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or replace IPFIXL2CollectorProfile Policy IPFIXL2CollectorProfile
        /// </summary>
        /// <param name="ipfixL2CollectorProfileId">IPFIXL2CollectorProfile ID</param>
        /// <param name="_override">Please use “create_or_update” instead (optional)</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<ApiResponse<IPFIXL2CollectorProfile>> CreateOrReplaceIPFIXL2CollectorProfileWithHttpInfoAsync(string ipfixL2CollectorProfileId, IPFIXL2CollectorProfile iPFIXL2CollectorProfile, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or replace IPFIXL2Profile Policy IPFIXL2Profile
        /// </summary>
        /// <param name="ipfixL2ProfileId">IPFIXL2Profile ID</param>
        /// <param name="_override">Please use “create_or_update” instead (optional)</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<IPFIXL2Profile> CreateOrReplaceIPFIXL2ProfileAsync(string ipfixL2ProfileId, IPFIXL2Profile iPFIXL2Profile, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or replace IPFIXL2Profile Policy IPFIXL2Profile
        /// </summary>
        /// <param name="ipfixL2ProfileId">IPFIXL2Profile ID</param>
        /// <param name="_override">Please use “create_or_update” instead (optional)</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<ApiResponse<IPFIXL2Profile>> CreateOrReplaceIPFIXL2ProfileWithHttpInfoAsync(string ipfixL2ProfileId, IPFIXL2Profile iPFIXL2Profile, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete IPFIXL2CollectorProfile Policy IPFIXL2CollectorProfile
        /// </summary>
        /// <param name="ipfixL2CollectorProfileId">IPFIXL2CollectorProfile ID</param>
        /// <param name="_override">Please use “force” instead (optional)</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task DeleteIPFIXL2CollectorProfileAsync(string ipfixL2CollectorProfileId, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete IPFIXL2CollectorProfile Policy IPFIXL2CollectorProfile
        /// </summary>
        /// <param name="ipfixL2CollectorProfileId">IPFIXL2CollectorProfile ID</param>
        /// <param name="_override">Please use “force” instead (optional)</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteIPFIXL2CollectorProfileWithHttpInfoAsync(string ipfixL2CollectorProfileId, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete IPFIXL2Profile Policy IPFIXL2Profile
        /// </summary>
        /// <param name="ipfixL2ProfileId">IPFIXL2Profile ID</param>
        /// <param name="_override">Please use “force” instead (optional)</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task DeleteIPFIXL2ProfileAsync(string ipfixL2ProfileId, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete IPFIXL2Profile Policy IPFIXL2Profile
        /// </summary>
        /// <param name="ipfixL2ProfileId">IPFIXL2Profile ID</param>
        /// <param name="_override">Please use “force” instead (optional)</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteIPFIXL2ProfileWithHttpInfoAsync(string ipfixL2ProfileId, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List IPFIXL2CollectorProfile Policy IPFIXL2CollectorProfiles
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<IPFIXL2CollectorProfileListResult> ListIPFIXL2CollectorProfilesAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List IPFIXL2CollectorProfile Policy IPFIXL2CollectorProfiles
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<ApiResponse<IPFIXL2CollectorProfileListResult>> ListIPFIXL2CollectorProfilesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List IPFIXL2Profile Policy IPFIXL2Profiles
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<IPFIXL2ProfileListResult> ListIPFIXL2ProfilesAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List IPFIXL2Profile Policy IPFIXL2Profiles
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<ApiResponse<IPFIXL2ProfileListResult>> ListIPFIXL2ProfilesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch IPFIXL2CollectorProfile Policy IPFIXL2CollectorProfile
        /// </summary>
        /// <param name="ipfixL2CollectorProfileId">IPFIXL2CollectorProfile ID</param>
        /// <param name="_override">Please use “update” instead (optional)</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task PatchIPFIXL2CollectorProfileAsync(string ipfixL2CollectorProfileId, IPFIXL2CollectorProfile iPFIXL2CollectorProfile, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch IPFIXL2CollectorProfile Policy IPFIXL2CollectorProfile
        /// </summary>
        /// <param name="ipfixL2CollectorProfileId">IPFIXL2CollectorProfile ID</param>
        /// <param name="_override">Please use “update” instead (optional)</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchIPFIXL2CollectorProfileWithHttpInfoAsync(string ipfixL2CollectorProfileId, IPFIXL2CollectorProfile iPFIXL2CollectorProfile, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch IPFIXL2Profile Policy IPFIXL2Profile
        /// </summary>
        /// <param name="ipfixL2ProfileId">IPFIXL2Profile ID</param>
        /// <param name="_override">Please use “update” instead (optional)</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task PatchIPFIXL2ProfileAsync(string ipfixL2ProfileId, IPFIXL2Profile iPFIXL2Profile, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch IPFIXL2Profile Policy IPFIXL2Profile
        /// </summary>
        /// <param name="ipfixL2ProfileId">IPFIXL2Profile ID</param>
        /// <param name="_override">Please use “update” instead (optional)</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchIPFIXL2ProfileWithHttpInfoAsync(string ipfixL2ProfileId, IPFIXL2Profile iPFIXL2Profile, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read IPFIXL2CollectorProfile Policy IPFIXL2CollectorProfile
        /// </summary>
        /// <param name="ipfixL2CollectorProfileId">IPFIXL2CollectorProfile ID</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<IPFIXL2CollectorProfile> ReadIPFIXL2CollectorProfileAsync(string ipfixL2CollectorProfileId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read IPFIXL2CollectorProfile Policy IPFIXL2CollectorProfile
        /// </summary>
        /// <param name="ipfixL2CollectorProfileId">IPFIXL2CollectorProfile ID</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<ApiResponse<IPFIXL2CollectorProfile>> ReadIPFIXL2CollectorProfileWithHttpInfoAsync(string ipfixL2CollectorProfileId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read IPFIXL2Profile Policy IPFIXL2Profile
        /// </summary>
        /// <param name="ipfixL2ProfileId">IPFIXL2Profile ID</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<IPFIXL2Profile> ReadIPFIXL2ProfileAsync(string ipfixL2ProfileId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read IPFIXL2Profile Policy IPFIXL2Profile
        /// </summary>
        /// <param name="ipfixL2ProfileId">IPFIXL2Profile ID</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<ApiResponse<IPFIXL2Profile>> ReadIPFIXL2ProfileWithHttpInfoAsync(string ipfixL2ProfileId, CancellationToken cancellationToken = default(CancellationToken));
    }
}
