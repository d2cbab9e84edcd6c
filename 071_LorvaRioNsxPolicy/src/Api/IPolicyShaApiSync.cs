using System;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyShaApiSync : IApiAccessor
    {
        #region Synchronous Operations

        /// <summary>
        /// Creates or updates an existing SHA Dynamic plugin.
        /// </summary>
        /// <param name="pluginId">Unique name for the plugin needed to perform the operation.</param>
        /// <param name="shaDynamicPlugin"></param>
        /// <returns>ShaDynamicPlugin</returns>
        ShaDynamicPlugin CreateOrReplaceShaDynamicPlugin(string pluginId, ShaDynamicPlugin shaDynamicPlugin);

        /// <summary>
        /// Creates or updates an existing SHA Dynamic plugin.
        /// </summary>
        /// <param name="pluginId">Unique name for the plugin needed to perform the operation.</param>
        /// <param name="shaDynamicPlugin"></param>
        /// <returns>ApiResponse of ShaDynamicPlugin</returns>
        ApiResponse<ShaDynamicPlugin> CreateOrReplaceShaDynamicPluginWithHttpInfo(string pluginId, ShaDynamicPlugin shaDynamicPlugin);
        /// <summary>
        /// Creates or updates an existing SHA plugin profile.
        /// </summary>
        /// <param name="shaProfileId"></param>
        /// <param name="shaPluginProfile"></param>
        /// <returns>ShaPluginProfile</returns>
        ShaPluginProfile CreateOrReplaceShaPluginProfile(string shaProfileId, ShaPluginProfile shaPluginProfile);

        /// <summary>
        /// Creates or updates an existing SHA plugin profile.
        /// </summary>
        /// <param name="shaProfileId"></param>
        /// <param name="shaPluginProfile"></param>
        /// <returns>ApiResponse of ShaPluginProfile</returns>
        ApiResponse<ShaPluginProfile> CreateOrReplaceShaPluginProfileWithHttpInfo(string shaProfileId, ShaPluginProfile shaPluginProfile);
        /// <summary>
        /// Delete SHA Dynamic plugins.
        /// </summary>
        /// <param name="pluginId">Unique name for the plugin needed to perform the operation.</param>
        /// <returns></returns>
        void DeleteShaDynamicPlugin(string pluginId);

        /// <summary>
        /// Delete SHA Dynamic plugins.
        /// </summary>
        /// <param name="pluginId">Unique name for the plugin needed to perform the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteShaDynamicPluginWithHttpInfo(string pluginId);
        /// <summary>
        /// Delete SHA plugin profile
        /// </summary>
        /// <param name="shaProfileId"></param>
        /// <returns></returns>
        void DeleteShaPluginProfile(string shaProfileId);

        /// <summary>
        /// Delete SHA plugin profile
        /// </summary>
        /// <param name="shaProfileId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteShaPluginProfileWithHttpInfo(string shaProfileId);
        /// <summary>
        /// Paginated list of all SHA Dynamic Plugin
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ShaDynamicPluginListResult</returns>
        ShaDynamicPluginListResult GlobalInfraListShaDynamicPlugins(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// Paginated list of all SHA Dynamic Plugin
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ShaDynamicPluginListResult</returns>
        ApiResponse<ShaDynamicPluginListResult> GlobalInfraListShaDynamicPluginsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);
        /// <summary>
        /// Paginated list of SHA Plugin Profiles
        /// </summary>
        /// <param name="appliedToGroupPath">Security Group path to filter the Plugin profiles (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="pluginPath">Pluging path to filter the Plugin profiles (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ShaPluginProfileListResult</returns>
        ShaPluginProfileListResult GlobalInfraListShaPluginProfiles(string appliedToGroupPath = null, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), string pluginPath = null, bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// Paginated list of SHA Plugin Profiles
        /// </summary>
        /// <param name="appliedToGroupPath">Security Group path to filter the Plugin profiles (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="pluginPath">Pluging path to filter the Plugin profiles (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ShaPluginProfileListResult</returns>
        ApiResponse<ShaPluginProfileListResult> GlobalInfraListShaPluginProfilesWithHttpInfo(string appliedToGroupPath = null, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), string pluginPath = null, bool? sortAscending = default(bool?), string sortBy = null);
        /// <summary>
        /// Paginated list of all SHA Plugin
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ShaPreDefinedPluginListResult</returns>
        ShaPreDefinedPluginListResult GlobalInfraListShaPredefinedPlugins(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// Paginated list of all SHA Plugin
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ShaPreDefinedPluginListResult</returns>
        ApiResponse<ShaPreDefinedPluginListResult> GlobalInfraListShaPredefinedPluginsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);
        /// <summary>
        /// Get Details of SHA Dynamic plugin.
        /// </summary>
        /// <param name="pluginId">Unique name for the plugin needed to perform the operation.</param>
        /// <returns>ShaDynamicPlugin</returns>
        ShaDynamicPlugin GlobalInfraReadShaDynamicPlugin(string pluginId);

        /// <summary>
        /// Get Details of SHA Dynamic plugin.
        /// </summary>
        /// <param name="pluginId">Unique name for the plugin needed to perform the operation.</param>
        /// <returns>ApiResponse of ShaDynamicPlugin</returns>
        ApiResponse<ShaDynamicPlugin> GlobalInfraReadShaDynamicPluginWithHttpInfo(string pluginId);
        /// <summary>
        /// Get SHA plugin profile
        /// </summary>
        /// <param name="shaProfileId"></param>
        /// <returns>ShaPluginProfile</returns>
        ShaPluginProfile GlobalInfraReadShaPluginProfile(string shaProfileId);

        /// <summary>
        /// Get SHA plugin profile
        /// </summary>
        /// <param name="shaProfileId"></param>
        /// <returns>ApiResponse of ShaPluginProfile</returns>
        ApiResponse<ShaPluginProfile> GlobalInfraReadShaPluginProfileWithHttpInfo(string shaProfileId);
        /// <summary>
        /// Get Plugin
        /// </summary>
        /// <param name="pluginId">Unique name for the plugin needed to perform the operation.</param>
        /// <returns>ShaPredefinedPlugin</returns>
        ShaPredefinedPlugin GlobalInfraReadShaPredefinedPlugin(string pluginId);

        /// <summary>
        /// Get Plugin
        /// </summary>
        /// <param name="pluginId">Unique name for the plugin needed to perform the operation.</param>
        /// <returns>ApiResponse of ShaPredefinedPlugin</returns>
        ApiResponse<ShaPredefinedPlugin> GlobalInfraReadShaPredefinedPluginWithHttpInfo(string pluginId);
        /// <summary>
        /// Provides per-node plugin status details for all SHA Plugins configured on the specified edge transport node.
        /// </summary>
        /// <param name="nodeId">Unique identifier of the node where plugin Status is implemented</param>
        /// <returns>PerNodeShaPluginStatusListResult</returns>
        PerNodeShaPluginStatusListResult GlobalInfraShowPluginStatusOnNode(string nodeId);

        /// <summary>
        /// Provides per-node plugin status details for all SHA Plugins configured on the specified edge transport node.
        /// </summary>
        /// <param name="nodeId">Unique identifier of the node where plugin Status is implemented</param>
        /// <returns>ApiResponse of PerNodeShaPluginStatusListResult</returns>
        ApiResponse<PerNodeShaPluginStatusListResult> GlobalInfraShowPluginStatusOnNodeWithHttpInfo(string nodeId);
        /// <summary>
        /// Paginated list of all SHA Dynamic Plugin
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ShaDynamicPluginListResult</returns>
        ShaDynamicPluginListResult ListShaDynamicPlugins(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// Paginated list of all SHA Dynamic Plugin
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ShaDynamicPluginListResult</returns>
        ApiResponse<ShaDynamicPluginListResult> ListShaDynamicPluginsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);
        /// <summary>
        /// Paginated list of SHA Plugin Profiles
        /// </summary>
        /// <param name="appliedToGroupPath">Security Group path to filter the Plugin profiles (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="pluginPath">Pluging path to filter the Plugin profiles (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ShaPluginProfileListResult</returns>
        ShaPluginProfileListResult ListShaPluginProfiles(string appliedToGroupPath = null, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), string pluginPath = null, bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// Paginated list of SHA Plugin Profiles
        /// </summary>
        /// <param name="appliedToGroupPath">Security Group path to filter the Plugin profiles (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="pluginPath">Pluging path to filter the Plugin profiles (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ShaPluginProfileListResult</returns>
        ApiResponse<ShaPluginProfileListResult> ListShaPluginProfilesWithHttpInfo(string appliedToGroupPath = null, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), string pluginPath = null, bool? sortAscending = default(bool?), string sortBy = null);
        /// <summary>
        /// Paginated list of all SHA Plugin
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ShaPreDefinedPluginListResult</returns>
        ShaPreDefinedPluginListResult ListShaPredefinedPlugins(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// Paginated list of all SHA Plugin
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ShaPreDefinedPluginListResult</returns>
        ApiResponse<ShaPreDefinedPluginListResult> ListShaPredefinedPluginsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);
        /// <summary>
        /// Partially updates an existing SHA Dynamic plugin.
        /// </summary>
        /// <param name="pluginId">Unique name for the plugin needed to perform the operation.</param>
        /// <param name="shaDynamicPlugin"></param>
        /// <returns>ShaDynamicPlugin</returns>
        ShaDynamicPlugin PatchShaDynamicPlugin(string pluginId, ShaDynamicPlugin shaDynamicPlugin);

        /// <summary>
        /// Partially updates an existing SHA Dynamic plugin.
        /// </summary>
        /// <param name="pluginId">Unique name for the plugin needed to perform the operation.</param>
        /// <param name="shaDynamicPlugin"></param>
        /// <returns>ApiResponse of ShaDynamicPlugin</returns>
        ApiResponse<ShaDynamicPlugin> PatchShaDynamicPluginWithHttpInfo(string pluginId, ShaDynamicPlugin shaDynamicPlugin);
        /// <summary>
        /// Partially updates an existing SHA plugin profile
        /// </summary>
        /// <param name="shaProfileId"></param>
        /// <param name="shaPluginProfile"></param>
        /// <returns>ShaPluginProfile</returns>
        ShaPluginProfile PatchShaPluginProfile(string shaProfileId, ShaPluginProfile shaPluginProfile);

        /// <summary>
        /// Partially updates an existing SHA plugin profile
        /// </summary>
        /// <param name="shaProfileId"></param>
        /// <param name="shaPluginProfile"></param>
        /// <returns>ApiResponse of ShaPluginProfile</returns>
        ApiResponse<ShaPluginProfile> PatchShaPluginProfileWithHttpInfo(string shaProfileId, ShaPluginProfile shaPluginProfile);
        /// <summary>
        /// Read an existing SHA Dynamic plugin.
        /// </summary>
        /// <param name="pluginId">Unique name for the plugin needed to perform the operation.</param>
        /// <returns>ShaDynamicPlugin</returns>
        ShaDynamicPlugin ReadShaDynamicPlugin(string pluginId);

        /// <summary>
        /// Read an existing SHA Dynamic plugin.
        /// </summary>
        /// <param name="pluginId">Unique name for the plugin needed to perform the operation.</param>
        /// <returns>ApiResponse of ShaDynamicPlugin</returns>
        ApiResponse<ShaDynamicPlugin> ReadShaDynamicPluginWithHttpInfo(string pluginId);
        /// <summary>
        /// Read an existing SHA plugin profile
        /// </summary>
        /// <param name="shaProfileId"></param>
        /// <returns>ShaPluginProfile</returns>
        ShaPluginProfile ReadShaPluginProfile(string shaProfileId);

        /// <summary>
        /// Read an existing SHA plugin profile
        /// </summary>
        /// <param name="shaProfileId"></param>
        /// <returns>ApiResponse of ShaPluginProfile</returns>
        ApiResponse<ShaPluginProfile> ReadShaPluginProfileWithHttpInfo(string shaProfileId);
        /// <summary>
        /// Read an existing SHA preDefined plugin.
        /// </summary>
        /// <param name="pluginId">Unique name for the plugin needed to perform the operation.</param>
        /// <returns>ShaPredefinedPlugin</returns>
        ShaPredefinedPlugin ReadShaPredefinedPlugin(string pluginId);

        /// <summary>
        /// Read an existing SHA preDefined plugin.
        /// </summary>
        /// <param name="pluginId">Unique name for the plugin needed to perform the operation.</param>
        /// <returns>ApiResponse of ShaPredefinedPlugin</returns>
        ApiResponse<ShaPredefinedPlugin> ReadShaPredefinedPluginWithHttpInfo(string pluginId);
        /// <summary>
        /// Provides per-node plugin status details for all SHA Plugins configured on the specified edge transport node.
        /// </summary>
        /// <param name="nodeId">Unique identifier of the node where plugin Status is implemented</param>
        /// <returns>PerNodeShaPluginStatusListResult</returns>
        PerNodeShaPluginStatusListResult ShowPluginStatusOnNode(string nodeId);

        /// <summary>
        /// Provides per-node plugin status details for all SHA Plugins configured on the specified edge transport node.
        /// </summary>
        /// <param name="nodeId">Unique identifier of the node where plugin Status is implemented</param>
        /// <returns>ApiResponse of PerNodeShaPluginStatusListResult</returns>
        ApiResponse<PerNodeShaPluginStatusListResult> ShowPluginStatusOnNodeWithHttpInfo(string nodeId);
        /// <summary>
        /// Upload the dynamic plugin file.
        /// </summary>
        /// <param name="pluginId">Unique name for the plugin needed to perform the operation.</param>
        /// <param name="fileName">Name of the dynamic plugin file to upload. It should be a valid .jar file. </param>
        /// <returns>DynamicPluginFileProperties</returns>
        DynamicPluginFileProperties UploadShaDynamicPlugin(string pluginId, string fileName);

        /// <summary>
        /// Upload the dynamic plugin file.
        /// </summary>
        /// <param name="pluginId">Unique name for the plugin needed to perform the operation.</param>
        /// <param name="fileName">Name of the dynamic plugin file to upload. It should be a valid .jar file. </param>
        /// <returns>ApiResponse of DynamicPluginFileProperties</returns>
        ApiResponse<DynamicPluginFileProperties> UploadShaDynamicPluginWithHttpInfo(string pluginId, string fileName);
        #endregion Synchronous Operations
    }
}
