using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using System;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Task-based contract for OSPF settings in a Tier-0 or Locale-Service routing context. Both
    /// tier0Id and localeServiceId appear in every call. There is at most one routing configuration
    /// per context and one area definition per area id. For that reason, both CreateOrReplace and
    /// Patch act as upserts: they create the object when it is absent and modify it when it is
    /// present. Both return the resulting object. Areas can be deleted here, but the routing
    /// configuration has no delete. Area listing pages by cursor with an unsigned pageSize. Every
    /// call accepts an optional CancellationToken that defaults to none.
    /// </summary>
    public interface IPolicyOspfApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create or replace OSPF Area Definition
        /// </summary>
        /// <remarks>
        /// Creates an OSPF Area Definition in a Tier-0 or a Locale-Service's routing context. Only one Area Definition is allowed for a given Area ID. If an Area Definition with the area-id does not exist, a new OSPF Area Definition will be created. If it already exists, the existing Area Definition will be modified.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale-Service ID</param>
        /// <param name="areaId">Area ID</param>
        /// <param name="ospfAreaConfig"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of OspfAreaConfig</returns>
        System.Threading.Tasks.Task<OspfAreaConfig> CreateOrReplaceOspfAreaConfigAsync(string tier0Id, string localeServiceId, string areaId, OspfAreaConfig ospfAreaConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Create or replace OSPF Area Definition
        /// </summary>
        /// <remarks>
        /// Creates an OSPF Area Definition in a Tier-0 or a Locale-Service's routing context. Only one Area Definition is allowed for a given Area ID. If an Area Definition with the area-id does not exist, a new OSPF Area Definition will be created. If it already exists, the existing Area Definition will be modified.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale-Service ID</param>
        /// <param name="areaId">Area ID</param>
        /// <param name="ospfAreaConfig"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (OspfAreaConfig)</returns>
        System.Threading.Tasks.Task<ApiResponse<OspfAreaConfig>> CreateOrReplaceOspfAreaConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string areaId, OspfAreaConfig ospfAreaConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Create or replace OSPF routing configuration
        /// </summary>
        /// <remarks>
        /// Creates an OSPF routing configuration in a Tier-0 or a Locale-Service. Only one routing configuration is allowed per Tier-0 or Locale Service. If an routing configuration does not exist, a new OSPF routing configuration will be created. If it already exists, the existing routing configuration will be modified.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale-Service ID</param>
        /// <param name="ospfRoutingConfig"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of OspfRoutingConfig</returns>
        System.Threading.Tasks.Task<OspfRoutingConfig> CreateOrReplaceOspfRoutingConfigAsync(string tier0Id, string localeServiceId, OspfRoutingConfig ospfRoutingConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Create or replace OSPF routing configuration
        /// </summary>
        /// <remarks>
        /// Creates an OSPF routing configuration in a Tier-0 or a Locale-Service. Only one routing configuration is allowed per Tier-0 or Locale Service. If an routing configuration does not exist, a new OSPF routing configuration will be created. If it already exists, the existing routing configuration will be modified.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale-Service ID</param>
        /// <param name="ospfRoutingConfig"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (OspfRoutingConfig)</returns>
        System.Threading.Tasks.Task<ApiResponse<OspfRoutingConfig>> CreateOrReplaceOspfRoutingConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, OspfRoutingConfig ospfRoutingConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Delete OSPF Area Definition
        /// </summary>
        /// <remarks>
        /// Deletes OSPF Area Definition for a given area-id in a Tier-0 or a Locale-Service's routing context.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale-Service ID</param>
        /// <param name="areaId">Area ID</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteOspfAreaConfigAsync(string tier0Id, string localeServiceId, string areaId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Delete OSPF Area Definition
        /// </summary>
        /// <remarks>
        /// Deletes OSPF Area Definition for a given area-id in a Tier-0 or a Locale-Service's routing context.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale-Service ID</param>
        /// <param name="areaId">Area ID</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteOspfAreaConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string areaId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// List OSPF Area Definitions
        /// </summary>
        /// <remarks>
        /// This resource provides the paginated list of all OSPF Area Definitions defined in a Tier-0’s or Locale-Services’s routing context.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale-Service ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending"></param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of OspfAreaConfigListResult</returns>
        System.Threading.Tasks.Task<OspfAreaConfigListResult> ListPolicyOspfAreaConfigAsync(string tier0Id, string localeServiceId, string? cursor = default, bool? includeMarkForDeleteObjects = default, string? includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// List OSPF Area Definitions
        /// </summary>
        /// <remarks>
        /// This resource provides the paginated list of all OSPF Area Definitions defined in a Tier-0’s or Locale-Services’s routing context.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale-Service ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending"></param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (OspfAreaConfigListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<OspfAreaConfigListResult>> ListPolicyOspfAreaConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string? cursor = default, bool? includeMarkForDeleteObjects = default, string? includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Update OSPF Area Definition
        /// </summary>
        /// <remarks>
        /// Updates an OSPF Area Definition in a Tier-0 or a Locale-Service's routing context. Only one Area Definition is allowed for a given Area ID. If an Area Definition with the area-id does not exist, a new OSPF Area Definition will be created. If it already exists, the existing Area Definition will be modified.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale-Service ID</param>
        /// <param name="areaId">Area ID</param>
        /// <param name="ospfAreaConfig"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of OspfAreaConfig</returns>
        System.Threading.Tasks.Task<OspfAreaConfig> PatchOspfAreaConfigAsync(string tier0Id, string localeServiceId, string areaId, OspfAreaConfig ospfAreaConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Update OSPF Area Definition
        /// </summary>
        /// <remarks>
        /// Updates an OSPF Area Definition in a Tier-0 or a Locale-Service's routing context. Only one Area Definition is allowed for a given Area ID. If an Area Definition with the area-id does not exist, a new OSPF Area Definition will be created. If it already exists, the existing Area Definition will be modified.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale-Service ID</param>
        /// <param name="areaId">Area ID</param>
        /// <param name="ospfAreaConfig"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (OspfAreaConfig)</returns>
        System.Threading.Tasks.Task<ApiResponse<OspfAreaConfig>> PatchOspfAreaConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string areaId, OspfAreaConfig ospfAreaConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Update OSPF routing configuration
        /// </summary>
        /// <remarks>
        /// Updates an OSPF routing configuration in a Tier-0 or a Locale-Service. Only one routing configuration is allowed per Tier-0 or Locale Service. If an routing configuration does not exist, a new OSPF routing configuration will be created. If it already exists, the existing routing configuration will be modified.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale-Service ID</param>
        /// <param name="ospfRoutingConfig"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of OspfRoutingConfig</returns>
        System.Threading.Tasks.Task<OspfRoutingConfig> PatchOspfRoutingConfigAsync(string tier0Id, string localeServiceId, OspfRoutingConfig ospfRoutingConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Update OSPF routing configuration
        /// </summary>
        /// <remarks>
        /// Updates an OSPF routing configuration in a Tier-0 or a Locale-Service. Only one routing configuration is allowed per Tier-0 or Locale Service. If an routing configuration does not exist, a new OSPF routing configuration will be created. If it already exists, the existing routing configuration will be modified.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale-Service ID</param>
        /// <param name="ospfRoutingConfig"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (OspfRoutingConfig)</returns>
        System.Threading.Tasks.Task<ApiResponse<OspfRoutingConfig>> PatchOspfRoutingConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, OspfRoutingConfig ospfRoutingConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Read OSPF Area Definition
        /// </summary>
        /// <remarks>
        /// This resource provides the OSPF Area Definition for a given Area ID in a Tier-0 or a Locale-Service's routing context.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale-Service ID</param>
        /// <param name="areaId">Area ID</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of OspfAreaConfig</returns>
        System.Threading.Tasks.Task<OspfAreaConfig> ReadOspfAreaConfigAsync(string tier0Id, string localeServiceId, string areaId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Read OSPF Area Definition
        /// </summary>
        /// <remarks>
        /// This resource provides the OSPF Area Definition for a given Area ID in a Tier-0 or a Locale-Service's routing context.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale-Service ID</param>
        /// <param name="areaId">Area ID</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (OspfAreaConfig)</returns>
        System.Threading.Tasks.Task<ApiResponse<OspfAreaConfig>> ReadOspfAreaConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string areaId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Read OSPF routing configuration
        /// </summary>
        /// <remarks>
        /// This resource provides the OSPF routing configuration in a Tier-0 or a Locale-Service's routing context.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale-Service ID</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of OspfRoutingConfig</returns>
        System.Threading.Tasks.Task<OspfRoutingConfig> ReadOspfRoutingConfigAsync(string tier0Id, string localeServiceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Read OSPF routing configuration
        /// </summary>
        /// <remarks>
        /// This resource provides the OSPF routing configuration in a Tier-0 or a Locale-Service's routing context.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale-Service ID</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (OspfRoutingConfig)</returns>
        System.Threading.Tasks.Task<ApiResponse<OspfRoutingConfig>> ReadOspfRoutingConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
