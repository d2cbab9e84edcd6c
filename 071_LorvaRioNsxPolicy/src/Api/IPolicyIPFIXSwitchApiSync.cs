using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyIPFIXSwitchApiSync : IApiAccessor
    {
        /// <summary>
        /// Create or replace IPFIXL2CollectorProfile Policy IPFIXL2CollectorProfile
        /// </summary>
        /// <remarks>
        /// &lt;p&gt;Required Parameters: &lt;ul&gt;&lt;li&gt;IPFIXL2CollectorProfile ID&lt;/li&gt;&lt;/ul&gt;&lt;/p&gt;&lt;p&gt;Creates or replaces IPFIXL2CollectorProfile Policy IPFIXL2CollectorProfile. If a IPFIXL2CollectorProfile is not already present, then a new IPFIXL2CollectorProfile is created with the specified IPFIXL2CollectorProfile ID.
        /// </remarks>
        /// <param name="ipfixL2CollectorProfileId">IPFIXL2CollectorProfile ID</param>
        /// <param name="_override">Please use “create_or_update” instead (optional)</param>
        /// <returns>IPFIXL2CollectorProfile</returns>
        IPFIXL2CollectorProfile CreateOrReplaceIPFIXL2CollectorProfile(string ipfixL2CollectorProfileId, IPFIXL2CollectorProfile iPFIXL2CollectorProfile, bool? _override = default(bool?));

        /// <summary>
        /// Create or replace IPFIXL2CollectorProfile Policy IPFIXL2CollectorProfile
        /// </summary>
        /// <remarks>
        /// &lt;p&gt;Required Parameters: &lt;ul&gt;&lt;li&gt;IPFIXL2CollectorProfile ID&lt;/li&gt;&lt;/ul&gt;&lt;/p&gt;&lt;p&gt;Creates or replaces IPFIXL2CollectorProfile Policy IPFIXL2CollectorProfile. If a IPFIXL2CollectorProfile is not already present, then a new IPFIXL2CollectorProfile is created with the specified IPFIXL2CollectorProfile ID.
        /// </remarks>
        /// <param name="ipfixL2CollectorProfileId">IPFIXL2CollectorProfile ID</param>
        /// <param name="_override">Please use “create_or_update” instead (optional)</param>
        /// <returns>ApiResponse of IPFIXL2CollectorProfile</returns>
        ApiResponse<IPFIXL2CollectorProfile> CreateOrReplaceIPFIXL2CollectorProfileWithHttpInfo(string ipfixL2CollectorProfileId, IPFIXL2CollectorProfile iPFIXL2CollectorProfile, bool? _override = default(bool?));

        /// <summary>
        /// Create or replace IPFIXL2Profile Policy IPFIXL2Profile
        /// </summary>
        /// <remarks>
        /// &lt;p&gt;Required Parameters: &lt;ul&gt;&lt;li&gt;IPFIXL2Profile ID&lt;/li&gt;&lt;/ul&gt;&lt;/p&gt;&lt;p&gt;Creates or replaces IPFIXL2Profile Policy IPFIXL2Profile. If a IPFIXL2Profile is not already present, then a new IPFIXL2Profile is created with the specified IPFIXL2Profile ID.
        /// </remarks>
        /// <param name="ipfixL2ProfileId">IPFIXL2Profile ID</param>
        /// <param name="_override">Please use “create_or_update” instead (optional)</param>
        /// <returns>IPFIXL2Profile</returns>
        IPFIXL2Profile CreateOrReplaceIPFIXL2Profile(string ipfixL2ProfileId, IPFIXL2Profile iPFIXL2Profile, bool? _override = default(bool?));

        /// <summary>
        /// Create or replace IPFIXL2Profile Policy IPFIXL2Profile
        /// </summary>
        /// <remarks>
        /// &lt;p&gt;Required Parameters: &lt;ul&gt;&lt;li&gt;IPFIXL2Profile ID&lt;/li&gt;&lt;/ul&gt;&lt;/p&gt;&lt;p&gt;Creates or replaces IPFIXL2Profile Policy IPFIXL2Profile. If a IPFIXL2Profile is not already present, then a new IPFIXL2Profile is created with the specified IPFIXL2Profile ID.
        /// </remarks>
        /// <param name="ipfixL2ProfileId">IPFIXL2Profile ID</param>
        /// <param name="_override">Please use “create_or_update” instead (optional)</param>
        /// <returns>ApiResponse of IPFIXL2Profile</returns>
        ApiResponse<IPFIXL2Profile> CreateOrReplaceIPFIXL2ProfileWithHttpInfo(string ipfixL2ProfileId, IPFIXL2Profile iPFIXL2Profile, bool? _override = default(bool?));

        /// <summary>
        /// Delete IPFIXL2CollectorProfile Policy IPFIXL2CollectorProfile
        /// </summary>
        /// <param name="ipfixL2CollectorProfileId">IPFIXL2CollectorProfile ID</param>
        /// <param name="_override">Please use “force” instead (optional)</param>
        void DeleteIPFIXL2CollectorProfile(string ipfixL2CollectorProfileId, bool? _override = default(bool?));

        /// <summary>
        /// Delete IPFIXL2CollectorProfile Policy IPFIXL2CollectorProfile
        /// </summary>
        /// <param name="ipfixL2CollectorProfileId">IPFIXL2CollectorProfile ID</param>
        /// <param name="_override">Please use “force” instead (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteIPFIXL2CollectorProfileWithHttpInfo(string ipfixL2CollectorProfileId, bool? _override = default(bool?));

        /// <summary>
        /// Delete IPFIXL2Profile Policy IPFIXL2Profile
        /// </summary>
        /// <param name="ipfixL2ProfileId">IPFIXL2Profile ID</param>
        /// <param name="_override">Please use “force” instead (optional)</param>
        void DeleteIPFIXL2Profile(string ipfixL2ProfileId, bool? _override = default(bool?));

        /// <summary>
        /// Delete IPFIXL2Profile Policy IPFIXL2Profile
        /// </summary>
        /// <param name="ipfixL2ProfileId">IPFIXL2Profile ID</param>
        /// <param name="_override">Please use “force” instead (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteIPFIXL2ProfileWithHttpInfo(string ipfixL2ProfileId, bool? _override = default(bool?));

        /// <summary>
        /// List IPFIXL2CollectorProfile Policy IPFIXL2CollectorProfiles
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPFIXL2CollectorProfileListResult</returns>
        IPFIXL2CollectorProfileListResult ListIPFIXL2CollectorProfiles(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// List IPFIXL2CollectorProfile Policy IPFIXL2CollectorProfiles
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IPFIXL2CollectorProfileListResult</returns>
        ApiResponse<IPFIXL2CollectorProfileListResult> ListIPFIXL2CollectorProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// List IPFIXL2Profile Policy IPFIXL2Profiles
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPFIXL2ProfileListResult</returns>
        IPFIXL2ProfileListResult ListIPFIXL2Profiles(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// List IPFIXL2Profile Policy IPFIXL2Profiles
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IPFIXL2ProfileListResult</returns>
        ApiResponse<IPFIXL2ProfileListResult> ListIPFIXL2ProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// Patch IPFIXL2CollectorProfile Policy IPFIXL2CollectorProfile
        /// </summary>
        /// <remarks>
        /// &lt;p&gt;Required Parameters: &lt;ul&gt;&lt;li&gt;IPFIXL2CollectorProfile ID&lt;/li&gt;&lt;/ul&gt;&lt;/p&gt;&lt;p&gt;Updates IPFIXL2CollectorProfile Policy IPFIXL2CollectorProfile. If a IPFIXL2CollectorProfile is not already present, then an HTTP 404 Not Found error is returned.
        /// </remarks>
        /// <param name="ipfixL2CollectorProfileId">IPFIXL2CollectorProfile ID</param>
        /// <param name="_override">Please use “update” instead (optional)</param>
        void PatchIPFIXL2CollectorProfile(string ipfixL2CollectorProfileId, IPFIXL2CollectorProfile iPFIXL2CollectorProfile, bool? _override = default(bool?));

        /// <summary>
        /// Patch IPFIXL2CollectorProfile Policy IPFIXL2CollectorProfile
        /// </summary>
        /// <remarks>
        /// &lt;p&gt;Required Parameters: &lt;ul&gt;&lt;li&gt;IPFIXL2CollectorProfile ID&lt;/li&gt;&lt;/ul&gt;&lt;/p&gt;&lt;p&gt;Updates IPFIXL2CollectorProfile Policy IPFIXL2CollectorProfile. If a IPFIXL2CollectorProfile is not already present, then an HTTP 404 Not Found error is returned.
        /// </remarks>
        /// <param name="ipfixL2CollectorProfileId">IPFIXL2CollectorProfile ID</param>
        /// <param name="_override">Please use “update” instead (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchIPFIXL2CollectorProfileWithHttpInfo(string ipfixL2CollectorProfileId, IPFIXL2CollectorProfile iPFIXL2CollectorProfile, bool? _override = default(bool?));

        /// <summary>
        /// Patch IPFIXL2Profile Policy IPFIXL2Profile
        /// </summary>
        /// <remarks>
        /// &lt;p&gt;Required Parameters: &lt;ul&gt;&lt;li&gt;IPFIXL2Profile ID&lt;/li&gt;&lt;/ul&gt;&lt;/p&gt;&lt;p&gt;Updates IPFIXL2Profile Policy IPFIXL2Profile. If a IPFIXL2Profile is not already present, then an HTTP 404 Not Found error is returned.
        /// </remarks>
        /// <param name="ipfixL2ProfileId">IPFIXL2Profile ID</param>
        /// <param name="_override">Please use “update” instead (optional)</param>
        void PatchIPFIXL2Profile(string ipfixL2ProfileId, IPFIXL2Profile iPFIXL2Profile, bool? _override = default(bool?));

        /// <summary>
        /// Patch IPFIXL2Profile Policy IPFIXL2Profile
        /// </summary>
        /// <remarks>
        /// &lt;p&gt;Required Parameters: &lt;ul&gt;&lt;li&gt;IPFIXL2Profile ID&lt;/li&gt;&lt;/ul&gt;&lt;/p&gt;&lt;p&gt;Updates IPFIXL2Profile Policy IPFIXL2Profile. If a IPFIXL2Profile is not already present, then an HTTP 404 Not Found error is returned.
        /// </remarks>
        /// <param name="ipfixL2ProfileId">IPFIXL2Profile ID</param>
        /// <param name="_override">Please use “update” instead (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchIPFIXL2ProfileWithHttpInfo(string ipfixL2ProfileId, IPFIXL2Profile iPFIXL2Profile, bool? _override = default(bool?));

        /// <summary>
        /// Read IPFIXL2CollectorProfile Policy IPFIXL2CollectorProfile
        /// </summary>
        /// <param name="ipfixL2CollectorProfileId">IPFIXL2CollectorProfile ID</param>
        /// <returns>IPFIXL2CollectorProfile</returns>
        IPFIXL2CollectorProfile ReadIPFIXL2CollectorProfile(string ipfixL2CollectorProfileId);

        /// <summary>
        /// Read IPFIXL2CollectorProfile Policy IPFIXL2CollectorProfile
        /// </summary>
        /// <param name="ipfixL2CollectorProfileId">IPFIXL2CollectorProfile ID</param>
        /// <returns>ApiResponse of IPFIXL2CollectorProfile</returns>
        ApiResponse<IPFIXL2CollectorProfile> ReadIPFIXL2CollectorProfileWithHttpInfo(string ipfixL2CollectorProfileId);

        /// <summary>
        /// Read IPFIXL2Profile Policy IPFIXL2Profile
        /// </summary>
        /// <param name="ipfixL2ProfileId">IPFIXL2Profile ID</param>
        /// <returns>IPFIXL2Profile</returns>
        IPFIXL2Profile ReadIPFIXL2Profile(string ipfixL2ProfileId);

        /// <summary>
        /// Read IPFIXL2Profile Policy IPFIXL2Profile
        /// </summary>
        /// <param name="ipfixL2ProfileId">IPFIXL2Profile ID</param>
        /// <returns>ApiResponse of IPFIXL2Profile</returns>
        ApiResponse<IPFIXL2Profile> ReadIPFIXL2ProfileWithHttpInfo(string ipfixL2ProfileId);
    }
}
