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
    public interface IPolicyShaApiAsync : IApiAccessor
    {
        #region Asynchronous Operations

        /// <summary>
        /// Creates or updates an existing SHA Dynamic plugin.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">Unique name for the plugin needed to perform the operation.</param>
        /// <param name="shaDynamicPlugin"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaDynamicPlugin</returns>
        Task<ShaDynamicPlugin> CreateOrReplaceShaDynamicPluginAsync(string pluginId, ShaDynamicPlugin shaDynamicPlugin, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates or updates an existing SHA Dynamic plugin.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">Unique name for the plugin needed to perform the operation.</param>
        /// <param name="shaDynamicPlugin"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaDynamicPlugin)</returns>
        Task<ApiResponse<ShaDynamicPlugin>> CreateOrReplaceShaDynamicPluginWithHttpInfoAsync(string pluginId, ShaDynamicPlugin shaDynamicPlugin, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Creates or updates an existing SHA plugin profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shaProfileId"></param>
        /// <param name="shaPluginProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaPluginProfile</returns>
        Task<ShaPluginProfile> CreateOrReplaceShaPluginProfileAsync(string shaProfileId, ShaPluginProfile shaPluginProfile, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates or updates an existing SHA plugin profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shaProfileId"></param>
        /// <param name="shaPluginProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaPluginProfile)</returns>
        Task<ApiResponse<ShaPluginProfile>> CreateOrReplaceShaPluginProfileWithHttpInfoAsync(string shaProfileId, ShaPluginProfile shaPluginProfile, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete SHA Dynamic plugins.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">Unique name for the plugin needed to perform the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        Task DeleteShaDynamicPluginAsync(string pluginId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete SHA Dynamic plugins.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">Unique name for the plugin needed to perform the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<Object>> DeleteShaDynamicPluginWithHttpInfoAsync(string pluginId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete SHA plugin profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shaProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        Task DeleteShaPluginProfileAsync(string shaProfileId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete SHA plugin profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shaProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<Object>> DeleteShaPluginProfileWithHttpInfoAsync(string shaProfileId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Paginated list of all SHA Dynamic Plugin
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaDynamicPluginListResult</returns>
        Task<ShaDynamicPluginListResult> GlobalInfraListShaDynamicPluginsAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Paginated list of all SHA Dynamic Plugin
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaDynamicPluginListResult)</returns>
        Task<ApiResponse<ShaDynamicPluginListResult>> GlobalInfraListShaDynamicPluginsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Paginated list of SHA Plugin Profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appliedToGroupPath">Security Group path to filter the Plugin profiles (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="pluginPath">Pluging path to filter the Plugin profiles (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaPluginProfileListResult</returns>
        Task<ShaPluginProfileListResult> GlobalInfraListShaPluginProfilesAsync(string appliedToGroupPath = null, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), string pluginPath = null, bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Paginated list of SHA Plugin Profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appliedToGroupPath">Security Group path to filter the Plugin profiles (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="pluginPath">Pluging path to filter the Plugin profiles (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaPluginProfileListResult)</returns>
        Task<ApiResponse<ShaPluginProfileListResult>> GlobalInfraListShaPluginProfilesWithHttpInfoAsync(string appliedToGroupPath = null, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), string pluginPath = null, bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Paginated list of all SHA Plugin
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaPreDefinedPluginListResult</returns>
        Task<ShaPreDefinedPluginListResult> GlobalInfraListShaPredefinedPluginsAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Paginated list of all SHA Plugin
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaPreDefinedPluginListResult)</returns>
        Task<ApiResponse<ShaPreDefinedPluginListResult>> GlobalInfraListShaPredefinedPluginsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get Details of SHA Dynamic plugin.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">Unique name for the plugin needed to perform the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaDynamicPlugin</returns>
        Task<ShaDynamicPlugin> GlobalInfraReadShaDynamicPluginAsync(string pluginId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get Details of SHA Dynamic plugin.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">Unique name for the plugin needed to perform the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaDynamicPlugin)</returns>
        Task<ApiResponse<ShaDynamicPlugin>> GlobalInfraReadShaDynamicPluginWithHttpInfoAsync(string pluginId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get SHA plugin profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shaProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaPluginProfile</returns>
        Task<ShaPluginProfile> GlobalInfraReadShaPluginProfileAsync(string shaProfileId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get SHA plugin profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shaProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaPluginProfile)</returns>
        Task<ApiResponse<ShaPluginProfile>> GlobalInfraReadShaPluginProfileWithHttpInfoAsync(string shaProfileId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get Plugin
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">Unique name for the plugin needed to perform the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaPredefinedPlugin</returns>
        Task<ShaPredefinedPlugin> GlobalInfraReadShaPredefinedPluginAsync(string pluginId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get Plugin
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">Unique name for the plugin needed to perform the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaPredefinedPlugin)</returns>
        Task<ApiResponse<ShaPredefinedPlugin>> GlobalInfraReadShaPredefinedPluginWithHttpInfoAsync(string pluginId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Provides per-node plugin status details for all SHA Plugins configured on the specified edge transport node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nodeId">Unique identifier of the node where plugin Status is implemented</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PerNodeShaPluginStatusListResult</returns>
        Task<PerNodeShaPluginStatusListResult> GlobalInfraShowPluginStatusOnNodeAsync(string nodeId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Provides per-node plugin status details for all SHA Plugins configured on the specified edge transport node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nodeId">Unique identifier of the node where plugin Status is implemented</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PerNodeShaPluginStatusListResult)</returns>
        Task<ApiResponse<PerNodeShaPluginStatusListResult>> GlobalInfraShowPluginStatusOnNodeWithHttpInfoAsync(string nodeId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Paginated list of all SHA Dynamic Plugin
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaDynamicPluginListResult</returns>
        Task<ShaDynamicPluginListResult> ListShaDynamicPluginsAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Paginated list of all SHA Dynamic Plugin
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaDynamicPluginListResult)</returns>
        Task<ApiResponse<ShaDynamicPluginListResult>> ListShaDynamicPluginsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Paginated list of SHA Plugin Profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appliedToGroupPath">Security Group path to filter the Plugin profiles (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="pluginPath">Pluging path to filter the Plugin profiles (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaPluginProfileListResult</returns>
        Task<ShaPluginProfileListResult> ListShaPluginProfilesAsync(string appliedToGroupPath = null, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), string pluginPath = null, bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Paginated list of SHA Plugin Profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appliedToGroupPath">Security Group path to filter the Plugin profiles (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="pluginPath">Pluging path to filter the Plugin profiles (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaPluginProfileListResult)</returns>
        Task<ApiResponse<ShaPluginProfileListResult>> ListShaPluginProfilesWithHttpInfoAsync(string appliedToGroupPath = null, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), string pluginPath = null, bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Paginated list of all SHA Plugin
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaPreDefinedPluginListResult</returns>
        Task<ShaPreDefinedPluginListResult> ListShaPredefinedPluginsAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Paginated list of all SHA Plugin
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaPreDefinedPluginListResult)</returns>
        Task<ApiResponse<ShaPreDefinedPluginListResult>> ListShaPredefinedPluginsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Partially updates an existing SHA Dynamic plugin.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">Unique name for the plugin needed to perform the operation.</param>
        /// <param name="shaDynamicPlugin"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaDynamicPlugin</returns>
        Task<ShaDynamicPlugin> PatchShaDynamicPluginAsync(string pluginId, ShaDynamicPlugin shaDynamicPlugin, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Partially updates an existing SHA Dynamic plugin.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">Unique name for the plugin needed to perform the operation.</param>
        /// <param name="shaDynamicPlugin"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaDynamicPlugin)</returns>
        Task<ApiResponse<ShaDynamicPlugin>> PatchShaDynamicPluginWithHttpInfoAsync(string pluginId, ShaDynamicPlugin shaDynamicPlugin, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Partially updates an existing SHA plugin profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shaProfileId"></param>
        /// <param name="shaPluginProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaPluginProfile</returns>
        Task<ShaPluginProfile> PatchShaPluginProfileAsync(string shaProfileId, ShaPluginProfile shaPluginProfile, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Partially updates an existing SHA plugin profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shaProfileId"></param>
        /// <param name="shaPluginProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaPluginProfile)</returns>
        Task<ApiResponse<ShaPluginProfile>> PatchShaPluginProfileWithHttpInfoAsync(string shaProfileId, ShaPluginProfile shaPluginProfile, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read an existing SHA Dynamic plugin.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">Unique name for the plugin needed to perform the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaDynamicPlugin</returns>
        Task<ShaDynamicPlugin> ReadShaDynamicPluginAsync(string pluginId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read an existing SHA Dynamic plugin.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">Unique name for the plugin needed to perform the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaDynamicPlugin)</returns>
        Task<ApiResponse<ShaDynamicPlugin>> ReadShaDynamicPluginWithHttpInfoAsync(string pluginId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read an existing SHA plugin profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shaProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaPluginProfile</returns>
        Task<ShaPluginProfile> ReadShaPluginProfileAsync(string shaProfileId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read an existing SHA plugin profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shaProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaPluginProfile)</returns>
        Task<ApiResponse<ShaPluginProfile>> ReadShaPluginProfileWithHttpInfoAsync(string shaProfileId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read an existing SHA preDefined plugin.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">Unique name for the plugin needed to perform the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaPredefinedPlugin</returns>
        Task<ShaPredefinedPlugin> ReadShaPredefinedPluginAsync(string pluginId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read an existing SHA preDefined plugin.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">Unique name for the plugin needed to perform the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaPredefinedPlugin)</returns>
        Task<ApiResponse<ShaPredefinedPlugin>> ReadShaPredefinedPluginWithHttpInfoAsync(string pluginId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Provides per-node plugin status details for all SHA Plugins configured on the specified edge transport node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nodeId">Unique identifier of the node where plugin Status is implemented</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PerNodeShaPluginStatusListResult</returns>
        Task<PerNodeShaPluginStatusListResult> ShowPluginStatusOnNodeAsync(string nodeId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Provides per-node plugin status details for all SHA Plugins configured on the specified edge transport node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nodeId">Unique identifier of the node where plugin Status is implemented</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PerNodeShaPluginStatusListResult)</returns>
        Task<ApiResponse<PerNodeShaPluginStatusListResult>> ShowPluginStatusOnNodeWithHttpInfoAsync(string nodeId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Upload the dynamic plugin file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">Unique name for the plugin needed to perform the operation.</param>
        /// <param name="fileName">Name of the dynamic plugin file to upload. It should be a valid .jar file. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DynamicPluginFileProperties</returns>
        Task<DynamicPluginFileProperties> UploadShaDynamicPluginAsync(string pluginId, string fileName, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Upload the dynamic plugin file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">Unique name for the plugin needed to perform the operation.</param>
        /// <param name="fileName">Name of the dynamic plugin file to upload. It should be a valid .jar file. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DynamicPluginFileProperties)</returns>
        Task<ApiResponse<DynamicPluginFileProperties>> UploadShaDynamicPluginWithHttpInfoAsync(string pluginId, string fileName, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
