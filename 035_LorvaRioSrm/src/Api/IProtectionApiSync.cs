using System.Collections.Generic;
using LorvaRio.Srm.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Srm.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IProtectionApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Add a datastore group to a protection group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="addDatastoreGroupSpec"></param>
        /// <returns>TaskDrResponseEntity</returns>
        TaskDrResponseEntity AddDatastoreGroup(string pairingId, string groupId, AddDatastoreGroupSpec addDatastoreGroupSpec);

        /// <summary>
        /// Add a datastore group to a protection group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="addDatastoreGroupSpec"></param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        ApiResponse<TaskDrResponseEntity> AddDatastoreGroupWithHttpInfo(string pairingId, string groupId, AddDatastoreGroupSpec addDatastoreGroupSpec);
        /// <summary>
        /// Configure all VMs of a protection group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <returns>TaskDrResponseList</returns>
        TaskDrResponseList ConfigureAll(string pairingId, string groupId);

        /// <summary>
        /// Configure all VMs of a protection group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <returns>ApiResponse of TaskDrResponseList</returns>
        ApiResponse<TaskDrResponseList> ConfigureAllWithHttpInfo(string pairingId, string groupId);
        /// <summary>
        /// Create a protection group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="protectionGroupCreateSpec"></param>
        /// <returns>TaskDrResponseEntity</returns>
        TaskDrResponseEntity CreateGroup(string pairingId, ProtectionGroupCreateSpec protectionGroupCreateSpec);

        /// <summary>
        /// Create a protection group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="protectionGroupCreateSpec"></param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        ApiResponse<TaskDrResponseEntity> CreateGroupWithHttpInfo(string pairingId, ProtectionGroupCreateSpec protectionGroupCreateSpec);
        /// <summary>
        /// Create an inventory folder that can be used for Protection Groups.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="createFolderSpec"></param>
        /// <returns>TaskDrResponseEntity</returns>
        TaskDrResponseEntity CreateProtectionGroupFolder(string pairingId, CreateFolderSpec createFolderSpec);

        /// <summary>
        /// Create an inventory folder that can be used for Protection Groups.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="createFolderSpec"></param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        ApiResponse<TaskDrResponseEntity> CreateProtectionGroupFolderWithHttpInfo(string pairingId, CreateFolderSpec createFolderSpec);
        /// <summary>
        /// Delete a protection group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <returns>TaskDrResponseEntity</returns>
        TaskDrResponseEntity DeleteGroup(string pairingId, string groupId);

        /// <summary>
        /// Delete a protection group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        ApiResponse<TaskDrResponseEntity> DeleteGroupWithHttpInfo(string pairingId, string groupId);
        /// <summary>
        /// Delete an inventory folder from the protection inventory folder hierarchy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="folderId"></param>
        /// <returns>TaskDrResponseEntity</returns>
        TaskDrResponseEntity DeleteProtectionGroupFolder(string pairingId, string folderId);

        /// <summary>
        /// Delete an inventory folder from the protection inventory folder hierarchy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="folderId"></param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        ApiResponse<TaskDrResponseEntity> DeleteProtectionGroupFolderWithHttpInfo(string pairingId, string folderId);
        /// <summary>
        /// Get all the protection groups in the pair
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="filterProperty">The object property to which the filter values applies to.</param>
        /// <param name="filter">The filter values.</param>
        /// <param name="sortBy">The object property to sort by. Required when orderBy property is set.</param>
        /// <param name="orderBy">The sort order.</param>
        /// <param name="limit">The maximum number of entities to be returned by the API call. The default value 0 means that the property will be ignored and will return all results.</param>
        /// <param name="offset">The offset from which the client wishes to skip entities.</param>
        /// <returns>ProtectionGroupInfoDrResponseList</returns>
        ProtectionGroupInfoDrResponseList GetAllGroups(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);

        /// <summary>
        /// Get all the protection groups in the pair
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="filterProperty">The object property to which the filter values applies to.</param>
        /// <param name="filter">The filter values.</param>
        /// <param name="sortBy">The object property to sort by. Required when orderBy property is set.</param>
        /// <param name="orderBy">The sort order.</param>
        /// <param name="limit">The maximum number of entities to be returned by the API call. The default value 0 means that the property will be ignored and will return all results.</param>
        /// <param name="offset">The offset from which the client wishes to skip entities.</param>
        /// <returns>ApiResponse of ProtectionGroupInfoDrResponseList</returns>
        ApiResponse<ProtectionGroupInfoDrResponseList> GetAllGroupsWithHttpInfo(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);
        /// <summary>
        /// Returns a datastore group of a given protection group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="datastoreGroupId"></param>
        /// <param name="includeVmsInfo">Flag, indicating whether the api responds with a vms collection</param>
        /// <returns>DatastoreGroupInfoDrResponseEntity</returns>
        DatastoreGroupInfoDrResponseEntity GetDatastoreGroup(string pairingId, string groupId, string datastoreGroupId, bool? includeVmsInfo = null);

        /// <summary>
        /// Returns a datastore group of a given protection group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="datastoreGroupId"></param>
        /// <param name="includeVmsInfo">Flag, indicating whether the api responds with a vms collection</param>
        /// <returns>ApiResponse of DatastoreGroupInfoDrResponseEntity</returns>
        ApiResponse<DatastoreGroupInfoDrResponseEntity> GetDatastoreGroupWithHttpInfo(string pairingId, string groupId, string datastoreGroupId, bool? includeVmsInfo = null);
        /// <summary>
        /// Returns all the datastore groups for a given protection group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="filterProperty">The object property to which the filter values applies to.</param>
        /// <param name="filter">The filter values.</param>
        /// <param name="sortBy">The object property to sort by. Required when orderBy property is set.</param>
        /// <param name="orderBy">The sort order.</param>
        /// <param name="limit">The maximum number of entities to be returned by the API call. The default value 0 means that the property will be ignored and will return all results.</param>
        /// <param name="offset">The offset from which the client wishes to skip entities.</param>
        /// <param name="includeVmsInfo">Flag, indicating whether the api responds with a vms collection</param>
        /// <returns>DatastoreGroupInfoDrResponseList</returns>
        DatastoreGroupInfoDrResponseList GetDatastoreGroups(string pairingId, string groupId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, bool? includeVmsInfo = null);

        /// <summary>
        /// Returns all the datastore groups for a given protection group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="filterProperty">The object property to which the filter values applies to.</param>
        /// <param name="filter">The filter values.</param>
        /// <param name="sortBy">The object property to sort by. Required when orderBy property is set.</param>
        /// <param name="orderBy">The sort order.</param>
        /// <param name="limit">The maximum number of entities to be returned by the API call. The default value 0 means that the property will be ignored and will return all results.</param>
        /// <param name="offset">The offset from which the client wishes to skip entities.</param>
        /// <param name="includeVmsInfo">Flag, indicating whether the api responds with a vms collection</param>
        /// <returns>ApiResponse of DatastoreGroupInfoDrResponseList</returns>
        ApiResponse<DatastoreGroupInfoDrResponseList> GetDatastoreGroupsWithHttpInfo(string pairingId, string groupId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, bool? includeVmsInfo = null);
        /// <summary>
        /// Get a protection group by id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <returns>ProtectionGroupInfoDrResponseEntity</returns>
        ProtectionGroupInfoDrResponseEntity GetGroup(string pairingId, string groupId);

        /// <summary>
        /// Get a protection group by id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <returns>ApiResponse of ProtectionGroupInfoDrResponseEntity</returns>
        ApiResponse<ProtectionGroupInfoDrResponseEntity> GetGroupWithHttpInfo(string pairingId, string groupId);
        /// <summary>
        /// Returns all the informational, warning and errors ... issues of a given protection group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="filterProperty">The object property to which the filter values applies to.</param>
        /// <param name="filter">The filter values.</param>
        /// <param name="sortBy">The object property to sort by. Required when orderBy property is set.</param>
        /// <param name="orderBy">The sort order.</param>
        /// <param name="limit">The maximum number of entities to be returned by the API call. The default value 0 means that the property will be ignored and will return all results.</param>
        /// <param name="offset">The offset from which the client wishes to skip entities.</param>
        /// <returns>IssueInfoDrResponseList</returns>
        IssueInfoDrResponseList GetGroupIssues(string pairingId, string groupId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);

        /// <summary>
        /// Returns all the informational, warning and errors ... issues of a given protection group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="filterProperty">The object property to which the filter values applies to.</param>
        /// <param name="filter">The filter values.</param>
        /// <param name="sortBy">The object property to sort by. Required when orderBy property is set.</param>
        /// <param name="orderBy">The sort order.</param>
        /// <param name="limit">The maximum number of entities to be returned by the API call. The default value 0 means that the property will be ignored and will return all results.</param>
        /// <param name="offset">The offset from which the client wishes to skip entities.</param>
        /// <returns>ApiResponse of IssueInfoDrResponseList</returns>
        ApiResponse<IssueInfoDrResponseList> GetGroupIssuesWithHttpInfo(string pairingId, string groupId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);
        /// <summary>
        /// Returns all the recovery plans that are related to the given protection group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="filterProperty">The object property to which the filter values applies to.</param>
        /// <param name="filter">The filter values.</param>
        /// <param name="sortBy">The object property to sort by. Required when orderBy property is set.</param>
        /// <param name="orderBy">The sort order.</param>
        /// <param name="limit">The maximum number of entities to be returned by the API call. The default value 0 means that the property will be ignored and will return all results.</param>
        /// <param name="offset">The offset from which the client wishes to skip entities.</param>
        /// <returns>RecoveryPlanInfoDrResponseList</returns>
        RecoveryPlanInfoDrResponseList GetGroupRelatedRecoveryPlans(string pairingId, string groupId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);

        /// <summary>
        /// Returns all the recovery plans that are related to the given protection group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="filterProperty">The object property to which the filter values applies to.</param>
        /// <param name="filter">The filter values.</param>
        /// <param name="sortBy">The object property to sort by. Required when orderBy property is set.</param>
        /// <param name="orderBy">The sort order.</param>
        /// <param name="limit">The maximum number of entities to be returned by the API call. The default value 0 means that the property will be ignored and will return all results.</param>
        /// <param name="offset">The offset from which the client wishes to skip entities.</param>
        /// <returns>ApiResponse of RecoveryPlanInfoDrResponseList</returns>
        ApiResponse<RecoveryPlanInfoDrResponseList> GetGroupRelatedRecoveryPlansWithHttpInfo(string pairingId, string groupId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);
        /// <summary>
        /// Get a vm from a protection group as view
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="vmId"></param>
        /// <returns>ProtectionGroupVmInfoDrResponseEntity</returns>
        ProtectionGroupVmInfoDrResponseEntity GetGroupVm(string pairingId, string groupId, string vmId);

        /// <summary>
        /// Get a vm from a protection group as view
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="vmId"></param>
        /// <returns>ApiResponse of ProtectionGroupVmInfoDrResponseEntity</returns>
        ApiResponse<ProtectionGroupVmInfoDrResponseEntity> GetGroupVmWithHttpInfo(string pairingId, string groupId, string vmId);
        /// <summary>
        /// Get all protected vms from a protection group as views
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="filterProperty">The object property to which the filter values applies to.</param>
        /// <param name="filter">The filter values.</param>
        /// <param name="sortBy">The object property to sort by. Required when orderBy property is set.</param>
        /// <param name="orderBy">The sort order.</param>
        /// <param name="limit">The maximum number of entities to be returned by the API call. The default value 0 means that the property will be ignored and will return all results.</param>
        /// <param name="offset">The offset from which the client wishes to skip entities.</param>
        /// <returns>ProtectionGroupVmInfoDrResponseList</returns>
        ProtectionGroupVmInfoDrResponseList GetGroupVms(string pairingId, string groupId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);

        /// <summary>
        /// Get all protected vms from a protection group as views
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="filterProperty">The object property to which the filter values applies to.</param>
        /// <param name="filter">The filter values.</param>
        /// <param name="sortBy">The object property to sort by. Required when orderBy property is set.</param>
        /// <param name="orderBy">The sort order.</param>
        /// <param name="limit">The maximum number of entities to be returned by the API call. The default value 0 means that the property will be ignored and will return all results.</param>
        /// <param name="offset">The offset from which the client wishes to skip entities.</param>
        /// <returns>ApiResponse of ProtectionGroupVmInfoDrResponseList</returns>
        ApiResponse<ProtectionGroupVmInfoDrResponseList> GetGroupVmsWithHttpInfo(string pairingId, string groupId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);
        /// <summary>
        /// Get an inventory folder from the protection groups and plans inventory.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="folderId"></param>
        /// <returns>ProtectionInventoryItemDrResponseEntity</returns>
        ProtectionInventoryItemDrResponseEntity GetProtectionGroupFolder(string pairingId, string folderId);

        /// <summary>
        /// Get an inventory folder from the protection groups and plans inventory.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="folderId"></param>
        /// <returns>ApiResponse of ProtectionInventoryItemDrResponseEntity</returns>
        ApiResponse<ProtectionInventoryItemDrResponseEntity> GetProtectionGroupFolderWithHttpInfo(string pairingId, string folderId);
        /// <summary>
        /// Get the inventory folder children in the protection group and plans folder hierarchy. The returned children are all the descendant folders and protection group or plan inventory items.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="folderId"></param>
        /// <returns>ProtectionInventoryItemDrResponseList</returns>
        ProtectionInventoryItemDrResponseList GetProtectionGroupFolderChildren(string pairingId, string folderId);

        /// <summary>
        /// Get the inventory folder children in the protection group and plans folder hierarchy. The returned children are all the descendant folders and protection group or plan inventory items.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="folderId"></param>
        /// <returns>ApiResponse of ProtectionInventoryItemDrResponseList</returns>
        ApiResponse<ProtectionInventoryItemDrResponseList> GetProtectionGroupFolderChildrenWithHttpInfo(string pairingId, string folderId);
        /// <summary>
        /// Get the inventory folders in the protection group and plans folders hierarchy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="filterProperty">The object property to which the filter values applies to.</param>
        /// <param name="filter">The filter values.</param>
        /// <param name="sortBy">The object property to sort by. Required when orderBy property is set.</param>
        /// <param name="orderBy">The sort order.</param>
        /// <param name="limit">The maximum number of entities to be returned by the API call. The default value 0 means that the property will be ignored and will return all results.</param>
        /// <param name="offset">The offset from which the client wishes to skip entities.</param>
        /// <param name="path">If specified, restricts the search space. Represents a path to an inventory folder on the protection site that should be included in the lookup.</param>
        /// <returns>ProtectionInventoryItemDrResponseList</returns>
        ProtectionInventoryItemDrResponseList GetProtectionGroupFolders(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string path = null);

        /// <summary>
        /// Get the inventory folders in the protection group and plans folders hierarchy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="filterProperty">The object property to which the filter values applies to.</param>
        /// <param name="filter">The filter values.</param>
        /// <param name="sortBy">The object property to sort by. Required when orderBy property is set.</param>
        /// <param name="orderBy">The sort order.</param>
        /// <param name="limit">The maximum number of entities to be returned by the API call. The default value 0 means that the property will be ignored and will return all results.</param>
        /// <param name="offset">The offset from which the client wishes to skip entities.</param>
        /// <param name="path">If specified, restricts the search space. Represents a path to an inventory folder on the protection site that should be included in the lookup.</param>
        /// <returns>ApiResponse of ProtectionInventoryItemDrResponseList</returns>
        ApiResponse<ProtectionInventoryItemDrResponseList> GetProtectionGroupFoldersWithHttpInfo(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string path = null);
        /// <summary>
        /// Returns the vm protection settings for a protection group vm.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="vmId"></param>
        /// <returns>VmProtectionSettingsDrResponseEntity</returns>
        VmProtectionSettingsDrResponseEntity GetVmProtectionSettings(string pairingId, string groupId, string vmId);

        /// <summary>
        /// Returns the vm protection settings for a protection group vm.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="vmId"></param>
        /// <returns>ApiResponse of VmProtectionSettingsDrResponseEntity</returns>
        ApiResponse<VmProtectionSettingsDrResponseEntity> GetVmProtectionSettingsWithHttpInfo(string pairingId, string groupId, string vmId);
        /// <summary>
        /// Returns a vvol replication group of a given protection group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="replicationGroupId"></param>
        /// <returns>VvolReplicationGroupInfoDrResponseEntity</returns>
        VvolReplicationGroupInfoDrResponseEntity GetVvolReplicationGroup(string pairingId, string groupId, string replicationGroupId);

        /// <summary>
        /// Returns a vvol replication group of a given protection group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="replicationGroupId"></param>
        /// <returns>ApiResponse of VvolReplicationGroupInfoDrResponseEntity</returns>
        ApiResponse<VvolReplicationGroupInfoDrResponseEntity> GetVvolReplicationGroupWithHttpInfo(string pairingId, string groupId, string replicationGroupId);
        /// <summary>
        /// Returns all the vvol replication groups for a given protection group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="filterProperty">The object property to which the filter values applies to.</param>
        /// <param name="filter">The filter values.</param>
        /// <param name="sortBy">The object property to sort by. Required when orderBy property is set.</param>
        /// <param name="orderBy">The sort order.</param>
        /// <param name="limit">The maximum number of entities to be returned by the API call. The default value 0 means that the property will be ignored and will return all results.</param>
        /// <param name="offset">The offset from which the client wishes to skip entities.</param>
        /// <returns>VvolReplicationGroupInfoDrResponseList</returns>
        VvolReplicationGroupInfoDrResponseList GetVvolReplicationGroups(string pairingId, string groupId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);

        /// <summary>
        /// Returns all the vvol replication groups for a given protection group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="filterProperty">The object property to which the filter values applies to.</param>
        /// <param name="filter">The filter values.</param>
        /// <param name="sortBy">The object property to sort by. Required when orderBy property is set.</param>
        /// <param name="orderBy">The sort order.</param>
        /// <param name="limit">The maximum number of entities to be returned by the API call. The default value 0 means that the property will be ignored and will return all results.</param>
        /// <param name="offset">The offset from which the client wishes to skip entities.</param>
        /// <returns>ApiResponse of VvolReplicationGroupInfoDrResponseList</returns>
        ApiResponse<VvolReplicationGroupInfoDrResponseList> GetVvolReplicationGroupsWithHttpInfo(string pairingId, string groupId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);
        /// <summary>
        /// Move an inventory folder from the protection group and plan inventory folder hierarchy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="folderId"></param>
        /// <param name="moveObjectSpec"></param>
        /// <returns>TaskDrResponseEntity</returns>
        TaskDrResponseEntity MoveProtectionGroupFolder(string pairingId, string folderId, MoveObjectSpec moveObjectSpec);

        /// <summary>
        /// Move an inventory folder from the protection group and plan inventory folder hierarchy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="folderId"></param>
        /// <param name="moveObjectSpec"></param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        ApiResponse<TaskDrResponseEntity> MoveProtectionGroupFolderWithHttpInfo(string pairingId, string folderId, MoveObjectSpec moveObjectSpec);
        /// <summary>
        /// Reconfigure a protection group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="protectionGroupEditSpec"></param>
        /// <returns>TaskDrResponseEntity</returns>
        TaskDrResponseEntity ReconfigureGroup(string pairingId, string groupId, ProtectionGroupEditSpec protectionGroupEditSpec);

        /// <summary>
        /// Reconfigure a protection group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="protectionGroupEditSpec"></param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        ApiResponse<TaskDrResponseEntity> ReconfigureGroupWithHttpInfo(string pairingId, string groupId, ProtectionGroupEditSpec protectionGroupEditSpec);
        /// <summary>
        /// Remove a datastore group from a protection group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="datastoreGroupId"></param>
        /// <returns>TaskDrResponseEntity</returns>
        TaskDrResponseEntity RemoveDatastoreGroup(string pairingId, string groupId, string datastoreGroupId);

        /// <summary>
        /// Remove a datastore group from a protection group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="datastoreGroupId"></param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        ApiResponse<TaskDrResponseEntity> RemoveDatastoreGroupWithHttpInfo(string pairingId, string groupId, string datastoreGroupId);
        /// <summary>
        /// Remove a vm from a protection group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="vmId"></param>
        /// <returns>TaskDrResponseEntity</returns>
        TaskDrResponseEntity RemoveVmFromProtectionGroup(string pairingId, string groupId, string vmId);

        /// <summary>
        /// Remove a vm from a protection group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="vmId"></param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        ApiResponse<TaskDrResponseEntity> RemoveVmFromProtectionGroupWithHttpInfo(string pairingId, string groupId, string vmId);
        /// <summary>
        /// Remove protection from vm
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="vmId"></param>
        /// <returns>TaskDrResponseEntity</returns>
        TaskDrResponseEntity RemoveVmProtection(string pairingId, string groupId, string vmId);

        /// <summary>
        /// Remove protection from vm
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="vmId"></param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        ApiResponse<TaskDrResponseEntity> RemoveVmProtectionWithHttpInfo(string pairingId, string groupId, string vmId);
        /// <summary>
        /// Rename an inventory folder from the protection group and plan inventory folder hierarchy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="folderId"></param>
        /// <param name="renameObjectSpec"></param>
        /// <returns>TaskDrResponseEntity</returns>
        TaskDrResponseEntity RenameProtectionGroupFolder(string pairingId, string folderId, RenameObjectSpec renameObjectSpec);

        /// <summary>
        /// Rename an inventory folder from the protection group and plan inventory folder hierarchy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="folderId"></param>
        /// <param name="renameObjectSpec"></param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        ApiResponse<TaskDrResponseEntity> RenameProtectionGroupFolderWithHttpInfo(string pairingId, string folderId, RenameObjectSpec renameObjectSpec);
        /// <summary>
        /// Restore placeholder vms of all protected virtual machines from protection group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <returns>RecreateAllPlaceholderVmsResponseDrResponseEntity</returns>
        RecreateAllPlaceholderVmsResponseDrResponseEntity RestoreAllPlaceholders(string pairingId, string groupId);

        /// <summary>
        /// Restore placeholder vms of all protected virtual machines from protection group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <returns>ApiResponse of RecreateAllPlaceholderVmsResponseDrResponseEntity</returns>
        ApiResponse<RecreateAllPlaceholderVmsResponseDrResponseEntity> RestoreAllPlaceholdersWithHttpInfo(string pairingId, string groupId);
        /// <summary>
        /// Update the vm protection settings for a protection group vm.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="vmId"></param>
        /// <param name="vmProtectionSettings"></param>
        /// <returns>TaskDrResponseEntity</returns>
        TaskDrResponseEntity UpdateVmProtectionSettings(string pairingId, string groupId, string vmId, VmProtectionSettings vmProtectionSettings);

        /// <summary>
        /// Update the vm protection settings for a protection group vm.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="vmId"></param>
        /// <param name="vmProtectionSettings"></param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        ApiResponse<TaskDrResponseEntity> UpdateVmProtectionSettingsWithHttpInfo(string pairingId, string groupId, string vmId, VmProtectionSettings vmProtectionSettings);
        #endregion Synchronous Operations
    }
}
