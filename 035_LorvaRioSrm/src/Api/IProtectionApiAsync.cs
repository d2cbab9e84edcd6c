using System.Collections.Generic;
using System.Threading;


using LorvaRio.Srm.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Srm.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IProtectionApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Adds datastore group to given group
        /// </summary>
        /// <remarks>
        /// Add datastore group with given datastore to given group
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="addDatastoreGroupSpec"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        System.Threading.Tasks.Task<TaskDrResponseEntity> AddDatastoreGroupAsync(string pairingId, string groupId, AddDatastoreGroupSpec addDatastoreGroupSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Adds datastore group to given group
        /// </summary>
        /// <remarks>
        /// Add datastore group with given datastore to given group
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="addDatastoreGroupSpec"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<TaskDrResponseEntity>> AddDatastoreGroupWithHttpInfoAsync(string pairingId, string groupId, AddDatastoreGroupSpec addDatastoreGroupSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Configure all eligible virtual machines in the protection group
        /// </summary>
        /// <remarks>
        /// Configures VMs in the protection groups. This operation apply default protection settings to all VMs in the group. If VM already have any custom settings, they are preserved and operation will succeed. 
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseList</returns>
        System.Threading.Tasks.Task<TaskDrResponseList> ConfigureAllAsync(string pairingId, string groupId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Configure all eligible virtual machines in the protection group
        /// </summary>
        /// <remarks>
        /// Configures VMs in the protection groups. This operation apply default protection settings to all VMs in the group. If VM already have any custom settings, they are preserved and operation will succeed. 
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseList)</returns>
        System.Threading.Tasks.Task<ApiResponse<TaskDrResponseList>> ConfigureAllWithHttpInfoAsync(string pairingId, string groupId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates a new protection group
        /// </summary>
        /// <remarks>
        /// Creates new protection group
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="protectionGroupCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        System.Threading.Tasks.Task<TaskDrResponseEntity> CreateGroupAsync(string pairingId, ProtectionGroupCreateSpec protectionGroupCreateSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates a new protection group
        /// </summary>
        /// <remarks>
        /// Creates new protection group
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="protectionGroupCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<TaskDrResponseEntity>> CreateGroupWithHttpInfoAsync(string pairingId, ProtectionGroupCreateSpec protectionGroupCreateSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates a new protection group folder
        /// </summary>
        /// <remarks>
        /// Creates new protection group folder
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="createFolderSpec"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        System.Threading.Tasks.Task<TaskDrResponseEntity> CreateProtectionGroupFolderAsync(string pairingId, CreateFolderSpec createFolderSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates a new protection group folder
        /// </summary>
        /// <remarks>
        /// Creates new protection group folder
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="createFolderSpec"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<TaskDrResponseEntity>> CreateProtectionGroupFolderWithHttpInfoAsync(string pairingId, CreateFolderSpec createFolderSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete an existing protection group
        /// </summary>
        /// <remarks>
        /// Deletes protection group
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        System.Threading.Tasks.Task<TaskDrResponseEntity> DeleteGroupAsync(string pairingId, string groupId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete an existing protection group
        /// </summary>
        /// <remarks>
        /// Deletes protection group
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<TaskDrResponseEntity>> DeleteGroupWithHttpInfoAsync(string pairingId, string groupId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete an existing protection group folder
        /// </summary>
        /// <remarks>
        /// Deletes protection group folder
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="folderId"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        System.Threading.Tasks.Task<TaskDrResponseEntity> DeleteProtectionGroupFolderAsync(string pairingId, string folderId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete an existing protection group folder
        /// </summary>
        /// <remarks>
        /// Deletes protection group folder
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="folderId"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<TaskDrResponseEntity>> DeleteProtectionGroupFolderWithHttpInfoAsync(string pairingId, string folderId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets details for multiple protection groups
        /// </summary>
        /// <remarks>
        /// Retrieves a paginated set of summary information for multiple protection groups on the site.
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="filterProperty"> (optional, default to name)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ProtectionGroupInfoDrResponseList</returns>
        System.Threading.Tasks.Task<ProtectionGroupInfoDrResponseList> GetAllGroupsAsync(string pairingId, string filterProperty = default(string), List<string> filter = default(List<string>), string sortBy = default(string), string orderBy = default(string), string limit = default(string), string offset = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets details for multiple protection groups
        /// </summary>
        /// <remarks>
        /// Retrieves a paginated set of summary information for multiple protection groups on the site.
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="filterProperty"> (optional, default to name)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProtectionGroupInfoDrResponseList)</returns>
        System.Threading.Tasks.Task<ApiResponse<ProtectionGroupInfoDrResponseList>> GetAllGroupsWithHttpInfoAsync(string pairingId, string filterProperty = default(string), List<string> filter = default(List<string>), string sortBy = default(string), string orderBy = default(string), string limit = default(string), string offset = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets details for the datastore group
        /// </summary>
        /// <remarks>
        /// Gets summary information for datastore group
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="datastoreGroupId"></param>
        /// <param name="includeVmsInfo"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of DatastoreGroupInfoDrResponseEntity</returns>
        System.Threading.Tasks.Task<DatastoreGroupInfoDrResponseEntity> GetDatastoreGroupAsync(string pairingId, string groupId, string datastoreGroupId, bool? includeVmsInfo = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets details for the datastore group
        /// </summary>
        /// <remarks>
        /// Gets summary information for datastore group
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="datastoreGroupId"></param>
        /// <param name="includeVmsInfo"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DatastoreGroupInfoDrResponseEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<DatastoreGroupInfoDrResponseEntity>> GetDatastoreGroupWithHttpInfoAsync(string pairingId, string groupId, string datastoreGroupId, bool? includeVmsInfo = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets details for multiple datastore groups
        /// </summary>
        /// <remarks>
        /// Retrieves a paginated set of summary information for multiple datastore groups.
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="filterProperty"> (optional, default to name)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="includeVmsInfo"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of DatastoreGroupInfoDrResponseList</returns>
        System.Threading.Tasks.Task<DatastoreGroupInfoDrResponseList> GetDatastoreGroupsAsync(string pairingId, string groupId, string filterProperty = default(string), List<string> filter = default(List<string>), string sortBy = default(string), string orderBy = default(string), string limit = default(string), string offset = default(string), bool? includeVmsInfo = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets details for multiple datastore groups
        /// </summary>
        /// <remarks>
        /// Retrieves a paginated set of summary information for multiple datastore groups.
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="filterProperty"> (optional, default to name)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="includeVmsInfo"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DatastoreGroupInfoDrResponseList)</returns>
        System.Threading.Tasks.Task<ApiResponse<DatastoreGroupInfoDrResponseList>> GetDatastoreGroupsWithHttpInfoAsync(string pairingId, string groupId, string filterProperty = default(string), List<string> filter = default(List<string>), string sortBy = default(string), string orderBy = default(string), string limit = default(string), string offset = default(string), bool? includeVmsInfo = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets details for the protection group
        /// </summary>
        /// <remarks>
        /// Retrieves summary information for the provided groupId
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ProtectionGroupInfoDrResponseEntity</returns>
        System.Threading.Tasks.Task<ProtectionGroupInfoDrResponseEntity> GetGroupAsync(string pairingId, string groupId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets details for the protection group
        /// </summary>
        /// <remarks>
        /// Retrieves summary information for the provided groupId
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProtectionGroupInfoDrResponseEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<ProtectionGroupInfoDrResponseEntity>> GetGroupWithHttpInfoAsync(string pairingId, string groupId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets issues for the protection group
        /// </summary>
        /// <remarks>
        /// Retrieves list of issues for the provided groupId
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="filterProperty"> (optional, default to severity)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of IssueInfoDrResponseList</returns>
        System.Threading.Tasks.Task<IssueInfoDrResponseList> GetGroupIssuesAsync(string pairingId, string groupId, string filterProperty = default(string), List<string> filter = default(List<string>), string sortBy = default(string), string orderBy = default(string), string limit = default(string), string offset = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets issues for the protection group
        /// </summary>
        /// <remarks>
        /// Retrieves list of issues for the provided groupId
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="filterProperty"> (optional, default to severity)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IssueInfoDrResponseList)</returns>
        System.Threading.Tasks.Task<ApiResponse<IssueInfoDrResponseList>> GetGroupIssuesWithHttpInfoAsync(string pairingId, string groupId, string filterProperty = default(string), List<string> filter = default(List<string>), string sortBy = default(string), string orderBy = default(string), string limit = default(string), string offset = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets related recovery plans for the protection group
        /// </summary>
        /// <remarks>
        /// Retrieves a paginated set of summary information for related recovery plans of protection group.
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="filterProperty"> (optional, default to name)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of RecoveryPlanInfoDrResponseList</returns>
        System.Threading.Tasks.Task<RecoveryPlanInfoDrResponseList> GetGroupRelatedRecoveryPlansAsync(string pairingId, string groupId, string filterProperty = default(string), List<string> filter = default(List<string>), string sortBy = default(string), string orderBy = default(string), string limit = default(string), string offset = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets related recovery plans for the protection group
        /// </summary>
        /// <remarks>
        /// Retrieves a paginated set of summary information for related recovery plans of protection group.
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="filterProperty"> (optional, default to name)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RecoveryPlanInfoDrResponseList)</returns>
        System.Threading.Tasks.Task<ApiResponse<RecoveryPlanInfoDrResponseList>> GetGroupRelatedRecoveryPlansWithHttpInfoAsync(string pairingId, string groupId, string filterProperty = default(string), List<string> filter = default(List<string>), string sortBy = default(string), string orderBy = default(string), string limit = default(string), string offset = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets details for VM in protection group
        /// </summary>
        /// <remarks>
        /// Retrieves summary information for provided groupId and vmId. 
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="vmId"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ProtectionGroupVmInfoDrResponseEntity</returns>
        System.Threading.Tasks.Task<ProtectionGroupVmInfoDrResponseEntity> GetGroupVmAsync(string pairingId, string groupId, string vmId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets details for VM in protection group
        /// </summary>
        /// <remarks>
        /// Retrieves summary information for provided groupId and vmId. 
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="vmId"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProtectionGroupVmInfoDrResponseEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<ProtectionGroupVmInfoDrResponseEntity>> GetGroupVmWithHttpInfoAsync(string pairingId, string groupId, string vmId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets a list of VMs in the protection group
        /// </summary>
        /// <remarks>
        /// Retrieves a paginated list of summary information for VMs in the group. Supports filter, sorting and paginating parameters. 
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="filterProperty"> (optional, default to name)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ProtectionGroupVmInfoDrResponseList</returns>
        System.Threading.Tasks.Task<ProtectionGroupVmInfoDrResponseList> GetGroupVmsAsync(string pairingId, string groupId, string filterProperty = default(string), List<string> filter = default(List<string>), string sortBy = default(string), string orderBy = default(string), string limit = default(string), string offset = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets a list of VMs in the protection group
        /// </summary>
        /// <remarks>
        /// Retrieves a paginated list of summary information for VMs in the group. Supports filter, sorting and paginating parameters. 
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="filterProperty"> (optional, default to name)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProtectionGroupVmInfoDrResponseList)</returns>
        System.Threading.Tasks.Task<ApiResponse<ProtectionGroupVmInfoDrResponseList>> GetGroupVmsWithHttpInfoAsync(string pairingId, string groupId, string filterProperty = default(string), List<string> filter = default(List<string>), string sortBy = default(string), string orderBy = default(string), string limit = default(string), string offset = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets details for protection group folder
        /// </summary>
        /// <remarks>
        /// Retrieves summary information for provided folderId
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="folderId"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ProtectionInventoryItemDrResponseEntity</returns>
        System.Threading.Tasks.Task<ProtectionInventoryItemDrResponseEntity> GetProtectionGroupFolderAsync(string pairingId, string folderId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets details for protection group folder
        /// </summary>
        /// <remarks>
        /// Retrieves summary information for provided folderId
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="folderId"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProtectionInventoryItemDrResponseEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<ProtectionInventoryItemDrResponseEntity>> GetProtectionGroupFolderWithHttpInfoAsync(string pairingId, string folderId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets protection group folder children
        /// </summary>
        /// <remarks>
        /// Retrieves children of the provided protection group folder
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="folderId"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ProtectionInventoryItemDrResponseList</returns>
        System.Threading.Tasks.Task<ProtectionInventoryItemDrResponseList> GetProtectionGroupFolderChildrenAsync(string pairingId, string folderId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets protection group folder children
        /// </summary>
        /// <remarks>
        /// Retrieves children of the provided protection group folder
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="folderId"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProtectionInventoryItemDrResponseList)</returns>
        System.Threading.Tasks.Task<ApiResponse<ProtectionInventoryItemDrResponseList>> GetProtectionGroupFolderChildrenWithHttpInfoAsync(string pairingId, string folderId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets a list of protection group folders
        /// </summary>
        /// <remarks>
        /// Retrieves a paginated list of summary information for protection group folders. Supports filter, sorting and paginating parameters. 
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="filterProperty"> (optional, default to name)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="path"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ProtectionInventoryItemDrResponseList</returns>
        System.Threading.Tasks.Task<ProtectionInventoryItemDrResponseList> GetProtectionGroupFoldersAsync(string pairingId, string filterProperty = default(string), List<string> filter = default(List<string>), string sortBy = default(string), string orderBy = default(string), string limit = default(string), string offset = default(string), string path = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets a list of protection group folders
        /// </summary>
        /// <remarks>
        /// Retrieves a paginated list of summary information for protection group folders. Supports filter, sorting and paginating parameters. 
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="filterProperty"> (optional, default to name)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="path"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProtectionInventoryItemDrResponseList)</returns>
        System.Threading.Tasks.Task<ApiResponse<ProtectionInventoryItemDrResponseList>> GetProtectionGroupFoldersWithHttpInfoAsync(string pairingId, string filterProperty = default(string), List<string> filter = default(List<string>), string sortBy = default(string), string orderBy = default(string), string limit = default(string), string offset = default(string), string path = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets details for VM in protection group
        /// </summary>
        /// <remarks>
        /// Retrieves summary information for provided groupId and vmId. 
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="vmId"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of VmProtectionSettingsDrResponseEntity</returns>
        System.Threading.Tasks.Task<VmProtectionSettingsDrResponseEntity> GetVmProtectionSettingsAsync(string pairingId, string groupId, string vmId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets details for VM in protection group
        /// </summary>
        /// <remarks>
        /// Retrieves summary information for provided groupId and vmId. 
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="vmId"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VmProtectionSettingsDrResponseEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<VmProtectionSettingsDrResponseEntity>> GetVmProtectionSettingsWithHttpInfoAsync(string pairingId, string groupId, string vmId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets details for VVol replication group
        /// </summary>
        /// <remarks>
        /// Retrieves summary information for provided groupId and replicationGroupId
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="replicationGroupId"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of VvolReplicationGroupInfoDrResponseEntity</returns>
        System.Threading.Tasks.Task<VvolReplicationGroupInfoDrResponseEntity> GetVvolReplicationGroupAsync(string pairingId, string groupId, string replicationGroupId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets details for VVol replication group
        /// </summary>
        /// <remarks>
        /// Retrieves summary information for provided groupId and replicationGroupId
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="replicationGroupId"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VvolReplicationGroupInfoDrResponseEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<VvolReplicationGroupInfoDrResponseEntity>> GetVvolReplicationGroupWithHttpInfoAsync(string pairingId, string groupId, string replicationGroupId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets a list of VVol replication groups in the protection group
        /// </summary>
        /// <remarks>
        /// Retrieves a paginated list of summary information for VVol replication groups in the group. Supports filter, sorting and paginating parameters. 
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="filterProperty"> (optional, default to name)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of VvolReplicationGroupInfoDrResponseList</returns>
        System.Threading.Tasks.Task<VvolReplicationGroupInfoDrResponseList> GetVvolReplicationGroupsAsync(string pairingId, string groupId, string filterProperty = default(string), List<string> filter = default(List<string>), string sortBy = default(string), string orderBy = default(string), string limit = default(string), string offset = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets a list of VVol replication groups in the protection group
        /// </summary>
        /// <remarks>
        /// Retrieves a paginated list of summary information for VVol replication groups in the group. Supports filter, sorting and paginating parameters. 
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="filterProperty"> (optional, default to name)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VvolReplicationGroupInfoDrResponseList)</returns>
        System.Threading.Tasks.Task<ApiResponse<VvolReplicationGroupInfoDrResponseList>> GetVvolReplicationGroupsWithHttpInfoAsync(string pairingId, string groupId, string filterProperty = default(string), List<string> filter = default(List<string>), string sortBy = default(string), string orderBy = default(string), string limit = default(string), string offset = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Moves an existing protection group folder
        /// </summary>
        /// <remarks>
        /// Moves protection group folder
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="folderId"></param>
        /// <param name="moveObjectSpec"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        System.Threading.Tasks.Task<TaskDrResponseEntity> MoveProtectionGroupFolderAsync(string pairingId, string folderId, MoveObjectSpec moveObjectSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Moves an existing protection group folder
        /// </summary>
        /// <remarks>
        /// Moves protection group folder
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="folderId"></param>
        /// <param name="moveObjectSpec"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<TaskDrResponseEntity>> MoveProtectionGroupFolderWithHttpInfoAsync(string pairingId, string folderId, MoveObjectSpec moveObjectSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Reconfigure an existing protection group
        /// </summary>
        /// <remarks>
        /// Reconfigures protection group
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="protectionGroupEditSpec"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        System.Threading.Tasks.Task<TaskDrResponseEntity> ReconfigureGroupAsync(string pairingId, string groupId, ProtectionGroupEditSpec protectionGroupEditSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Reconfigure an existing protection group
        /// </summary>
        /// <remarks>
        /// Reconfigures protection group
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="protectionGroupEditSpec"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<TaskDrResponseEntity>> ReconfigureGroupWithHttpInfoAsync(string pairingId, string groupId, ProtectionGroupEditSpec protectionGroupEditSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Removes a datastore group from replicated group
        /// </summary>
        /// <remarks>
        /// It removes all datastore group as well as the VMs under. 
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="datastoreGroupId"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        System.Threading.Tasks.Task<TaskDrResponseEntity> RemoveDatastoreGroupAsync(string pairingId, string groupId, string datastoreGroupId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Removes a datastore group from replicated group
        /// </summary>
        /// <remarks>
        /// It removes all datastore group as well as the VMs under. 
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="datastoreGroupId"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<TaskDrResponseEntity>> RemoveDatastoreGroupWithHttpInfoAsync(string pairingId, string groupId, string datastoreGroupId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Removes VM from protection group
        /// </summary>
        /// <remarks>
        /// Removes provided VM from protection group and its datastore group if it&#x27;s the last VM 
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="vmId"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        System.Threading.Tasks.Task<TaskDrResponseEntity> RemoveVmFromProtectionGroupAsync(string pairingId, string groupId, string vmId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Removes VM from protection group
        /// </summary>
        /// <remarks>
        /// Removes provided VM from protection group and its datastore group if it&#x27;s the last VM 
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="vmId"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<TaskDrResponseEntity>> RemoveVmFromProtectionGroupWithHttpInfoAsync(string pairingId, string groupId, string vmId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Removes the protection from a VM
        /// </summary>
        /// <remarks>
        /// Removes the performed protection from the VM in the other site.
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="vmId"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        System.Threading.Tasks.Task<TaskDrResponseEntity> RemoveVmProtectionAsync(string pairingId, string groupId, string vmId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Removes the protection from a VM
        /// </summary>
        /// <remarks>
        /// Removes the performed protection from the VM in the other site.
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="vmId"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<TaskDrResponseEntity>> RemoveVmProtectionWithHttpInfoAsync(string pairingId, string groupId, string vmId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Renames an existing protection group folder
        /// </summary>
        /// <remarks>
        /// Renames protection group folder
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="folderId"></param>
        /// <param name="renameObjectSpec"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        System.Threading.Tasks.Task<TaskDrResponseEntity> RenameProtectionGroupFolderAsync(string pairingId, string folderId, RenameObjectSpec renameObjectSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Renames an existing protection group folder
        /// </summary>
        /// <remarks>
        /// Renames protection group folder
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="folderId"></param>
        /// <param name="renameObjectSpec"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<TaskDrResponseEntity>> RenameProtectionGroupFolderWithHttpInfoAsync(string pairingId, string folderId, RenameObjectSpec renameObjectSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Restores missing virtual machines in the protection group
        /// </summary>
        /// <remarks>
        /// Restores VMs in the protection groups. This operation joins missing virtual machines with the protection group. If the VM is protected, the operation doesn not restore it. 
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of RecreateAllPlaceholderVmsResponseDrResponseEntity</returns>
        System.Threading.Tasks.Task<RecreateAllPlaceholderVmsResponseDrResponseEntity> RestoreAllPlaceholdersAsync(string pairingId, string groupId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Restores missing virtual machines in the protection group
        /// </summary>
        /// <remarks>
        /// Restores VMs in the protection groups. This operation joins missing virtual machines with the protection group. If the VM is protected, the operation doesn not restore it. 
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RecreateAllPlaceholderVmsResponseDrResponseEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<RecreateAllPlaceholderVmsResponseDrResponseEntity>> RestoreAllPlaceholdersWithHttpInfoAsync(string pairingId, string groupId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Updates protection settings for VM in protection group
        /// </summary>
        /// <remarks>
        /// Updates the protection settings for the provided groupId and vmId
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="vmId"></param>
        /// <param name="vmProtectionSettings"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        System.Threading.Tasks.Task<TaskDrResponseEntity> UpdateVmProtectionSettingsAsync(string pairingId, string groupId, string vmId, VmProtectionSettings vmProtectionSettings, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Updates protection settings for VM in protection group
        /// </summary>
        /// <remarks>
        /// Updates the protection settings for the provided groupId and vmId
        /// </remarks>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="vmId"></param>
        /// <param name="vmProtectionSettings"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        System.Threading.Tasks.Task<ApiResponse<TaskDrResponseEntity>> UpdateVmProtectionSettingsWithHttpInfoAsync(string pairingId, string groupId, string vmId, VmProtectionSettings vmProtectionSettings, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
