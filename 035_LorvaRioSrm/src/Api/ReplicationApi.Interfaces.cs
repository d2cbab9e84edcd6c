using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Attributes;
using EvteTo.Binding.OpenApi.Client;
using System.Threading;
using System;
using System.Threading.Tasks;
using LorvaRio.Srm.Model;

namespace LorvaRio.Srm.Api
{
    /// <summary>
    /// Root resource for Replication operations
    /// </summary>
    public interface IReplicationApiSync : IApiAccessor
    {
        /// <summary>
        /// Create an Array Manager
        /// </summary>
        [Validate]
        TaskDrResponseEntity CreateArrayManager([Required]string pairingId, [Required]string srmId, [Required]ArrayManagerSpec arrayManagerSpec);

        /// <summary>
        /// Create an Array Manager
        /// </summary>
        [Validate]
        ApiResponse<TaskDrResponseEntity> CreateArrayManagerWithHttpInfo([Required]string pairingId, [Required]string srmId, [Required]ArrayManagerSpec arrayManagerSpec);
        /// <summary>
        /// Create a Replicated Array Pair
        /// </summary>
        [Validate]
        TaskDrResponseEntity CreateReplicatedArrayPair([Required]string pairingId, [Required]string srmId, [Required]ReplicatedArrayPairSpec replicatedArrayPairSpec);

        /// <summary>
        /// Create a Replicated Array Pair
        /// </summary>
        [Validate]
        ApiResponse<TaskDrResponseEntity> CreateReplicatedArrayPairWithHttpInfo([Required]string pairingId, [Required]string srmId, [Required]ReplicatedArrayPairSpec replicatedArrayPairSpec);
        /// <summary>
        /// Delete an Array Manager
        /// </summary>
        [Validate]
        TaskDrResponseEntity DeleteArrayManager([Required]string pairingId, [Required]string srmId, [Required]string arrayManagerId);

        /// <summary>
        /// Delete an Array Manager
        /// </summary>
        [Validate]
        ApiResponse<TaskDrResponseEntity> DeleteArrayManagerWithHttpInfo([Required]string pairingId, [Required]string srmId, [Required]string arrayManagerId);
        /// <summary>
        /// Delete a Replicated Array Pair
        /// </summary>
        [Validate]
        TaskDrResponseEntity DeleteReplicatedArrayPair([Required]string pairingId, [Required]string srmId, [Required]string arrayPairId);

        /// <summary>
        /// Delete a Replicated Array Pair
        /// </summary>
        [Validate]
        ApiResponse<TaskDrResponseEntity> DeleteReplicatedArrayPairWithHttpInfo([Required]string pairingId, [Required]string srmId, [Required]string arrayPairId);
        /// <summary>
        /// Discover replicated array pairs (or array pair relationships) for an Array Manager
        /// </summary>
        [Validate]
        TaskDrResponseEntity DiscoverReplicatedArrayPairs([Required]string pairingId, [Required]string srmId, [Required]string arrayManagerId);

        /// <summary>
        /// Discover replicated array pairs (or array pair relationships) for an Array Manager
        /// </summary>
        [Validate]
        ApiResponse<TaskDrResponseEntity> DiscoverReplicatedArrayPairsWithHttpInfo([Required]string pairingId, [Required]string srmId, [Required]string arrayManagerId);
        /// <summary>
        /// Discover storage devices (LUNs for block, filesystems for NAS) for a replicated array pair
        /// </summary>
        [Validate]
        TaskDrResponseEntity DiscoverStorageDevices([Required]string pairingId, [Required]string srmId, [Required]string arrayPairId);

        /// <summary>
        /// Discover storage devices (LUNs for block, filesystems for NAS) for a replicated array pair
        /// </summary>
        [Validate]
        ApiResponse<TaskDrResponseEntity> DiscoverStorageDevicesWithHttpInfo([Required]string pairingId, [Required]string srmId, [Required]string arrayPairId);
        /// <summary>
        /// Get VVol replication groups of a vVol Fault domain
        /// </summary>
        [Validate]
        VvolReplicationGroupInfoDrResponseList GetAllVvolFaultDomainReplicationGroups([Required]string pairingId, [Required]string srmId, [Required]string domainId, string filterProperty = null,  List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);

        /// <summary>
        /// Get VVol replication groups of a vVol Fault domain
        /// </summary>
        [Validate]
        ApiResponse<VvolReplicationGroupInfoDrResponseList> GetAllVvolFaultDomainReplicationGroupsWithHttpInfo([Required]string pairingId, [Required]string srmId, [Required]string domainId, string filterProperty = null,  List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);
        /// <summary>
        /// Get registered VVol Fault domains on array manager
        /// </summary>
        [Validate]
        VvolFaultDomainInfoDrResponseList GetAllVvolFaultDomains([Required]string pairingId, [Required]string srmId, string filterProperty = null,  List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);

        /// <summary>
        /// Get registered VVol Fault domains on array manager
        /// </summary>
        [Validate]
        ApiResponse<VvolFaultDomainInfoDrResponseList> GetAllVvolFaultDomainsWithHttpInfo([Required]string pairingId, [Required]string srmId, string filterProperty = null,  List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);
        /// <summary>
        /// Get details of an array manager
        /// </summary>
        [Validate]
        ArrayManagerDrResponseEntity GetArrayManager([Required]string pairingId, [Required]string srmId, [Required]string arrayManagerId);

        /// <summary>
        /// Get details of an array manager
        /// </summary>
        [Validate]
        ApiResponse<ArrayManagerDrResponseEntity> GetArrayManagerWithHttpInfo([Required]string pairingId, [Required]string srmId, [Required]string arrayManagerId);
        /// <summary>
        /// Get all array managers
        /// </summary>
        [Validate]
        ArrayManagerDrResponseList GetArrayManagers([Required]string pairingId, [Required]string srmId, string filterProperty = null,  List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);

        /// <summary>
        /// Get all array managers
        /// </summary>
        [Validate]
        ApiResponse<ArrayManagerDrResponseList> GetArrayManagersWithHttpInfo([Required]string pairingId, [Required]string srmId, string filterProperty = null,  List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);
        /// <summary>
        /// Get details of a replicated array pair
        /// </summary>
        [Validate]
        ReplicatedArrayPairDrResponseEntity GetReplicatedArrayPair([Required]string pairingId, [Required]string srmId, [Required]string arrayPairId);

        /// <summary>
        /// Get details of a replicated array pair
        /// </summary>
        [Validate]
        ApiResponse<ReplicatedArrayPairDrResponseEntity> GetReplicatedArrayPairWithHttpInfo([Required]string pairingId, [Required]string srmId, [Required]string arrayPairId);
        /// <summary>
        /// Get all replicated array pairs
        /// </summary>
        [Validate]
        ReplicatedArrayPairDrResponseList GetReplicatedArrayPairs([Required]string pairingId, [Required]string srmId, string filterProperty = null,  List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);

        /// <summary>
        /// Get all replicated array pairs
        /// </summary>
        [Validate]
        ApiResponse<ReplicatedArrayPairDrResponseList> GetReplicatedArrayPairsWithHttpInfo([Required]string pairingId, [Required]string srmId, string filterProperty = null,  List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);
        /// <summary>
        /// Get details of a storage adapter
        /// </summary>
        [Validate]
        StorageAdapterDetailsDrResponseEntity GetStorageAdapter([Required]string pairingId, [Required]string srmId, [Required]string storageAdapterId);

        /// <summary>
        /// Get details of a storage adapter
        /// </summary>
        [Validate]
        ApiResponse<StorageAdapterDetailsDrResponseEntity> GetStorageAdapterWithHttpInfo([Required]string pairingId, [Required]string srmId, [Required]string storageAdapterId);
        /// <summary>
        /// Get the list of the supported connection parameters for a specific storage adapter
        /// </summary>
        [Validate]
        ConnectionParamGroupDrResponseList GetStorageAdapterConnectionParams([Required]string pairingId, [Required]string srmId, [Required]string storageAdapterId);

        /// <summary>
        /// Get the list of the supported connection parameters for a specific storage adapter
        /// </summary>
        [Validate]
        ApiResponse<ConnectionParamGroupDrResponseList> GetStorageAdapterConnectionParamsWithHttpInfo([Required]string pairingId, [Required]string srmId, [Required]string storageAdapterId);
        /// <summary>
        /// Get the list of all supported storage adapters
        /// </summary>
        [Validate]
        StorageAdapterDetailsDrResponseList GetStorageAdapters([Required]string pairingId, [Required]string srmId, string filterProperty = null,  List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);

        /// <summary>
        /// Get the list of all supported storage adapters
        /// </summary>
        [Validate]
        ApiResponse<StorageAdapterDetailsDrResponseList> GetStorageAdaptersWithHttpInfo([Required]string pairingId, [Required]string srmId, string filterProperty = null,  List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);
        /// <summary>
        /// Get discovered storage devices
        /// </summary>
        [Validate]
        StorageDevicesResponseDataDrResponseEntity GetStorageDevices([Required]string pairingId, [Required]string srmId, [Required]string arrayPairId, string filterProperty = null,  List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);

        /// <summary>
        /// Get discovered storage devices
        /// </summary>
        [Validate]
        ApiResponse<StorageDevicesResponseDataDrResponseEntity> GetStorageDevicesWithHttpInfo([Required]string pairingId, [Required]string srmId, [Required]string arrayPairId, string filterProperty = null,  List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);
        /// <summary>
        /// Get information of a vVol Fault domain
        /// </summary>
        [Validate]
        VvolFaultDomainInfoDrResponseEntity GetVvolFaultDomain([Required]string pairingId, [Required]string srmId, [Required]string domainId);

        /// <summary>
        /// Get information of a vVol Fault domain
        /// </summary>
        [Validate]
        ApiResponse<VvolFaultDomainInfoDrResponseEntity> GetVvolFaultDomainWithHttpInfo([Required]string pairingId, [Required]string srmId, [Required]string domainId);
        /// <summary>
        /// Get details of a VVol replication group of a vVol Fault domain
        /// </summary>
        [Validate]
        VvolReplicationGroupInfoDrResponseEntity GetVvolFaultDomainReplicationGroup([Required]string pairingId, [Required]string srmId, [Required]string domainId, [Required]string replicationGroupId);

        /// <summary>
        /// Get details of a VVol replication group of a vVol Fault domain
        /// </summary>
        [Validate]
        ApiResponse<VvolReplicationGroupInfoDrResponseEntity> GetVvolFaultDomainReplicationGroupWithHttpInfo([Required]string pairingId, [Required]string srmId, [Required]string domainId, [Required]string replicationGroupId);
        /// <summary>
        /// Discover datastore groups that are not referenced in any protection group
        /// </summary>
        [Validate]
        DatastoreGroupInfoDrResponseList RetrieveUnassignedDatastoreGroups([Required]string pairingId, [Required]string srmId, [Required]string arrayPairId, string filterProperty = null,  List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, bool? includeVmsInfo = default(bool?));

        /// <summary>
        /// Discover datastore groups that are not referenced in any protection group
        /// </summary>
        [Validate]
        ApiResponse<DatastoreGroupInfoDrResponseList> RetrieveUnassignedDatastoreGroupsWithHttpInfo([Required]string pairingId, [Required]string srmId, [Required]string arrayPairId, string filterProperty = null,  List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, bool? includeVmsInfo = default(bool?));
    }

    /// <summary>
    /// Root resource for Replication operations
    /// </summary>
    public interface IReplicationApiAsync : IApiAccessor
    {
        /// <summary>
        /// Create an Array Manager
        /// </summary>
        [Validate]
        System.Threading.Tasks.Task<TaskDrResponseEntity> CreateArrayManagerAsync([Required]string pairingId, [Required]string srmId, [Required]ArrayManagerSpec arrayManagerSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create an Array Manager
        /// </summary>
        [Validate]
        System.Threading.Tasks.Task<ApiResponse<TaskDrResponseEntity>> CreateArrayManagerWithHttpInfoAsync([Required]string pairingId, [Required]string srmId, [Required]ArrayManagerSpec arrayManagerSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create a Replicated Array Pair
        /// </summary>
        [Validate]
        System.Threading.Tasks.Task<TaskDrResponseEntity> CreateReplicatedArrayPairAsync([Required]string pairingId, [Required]string srmId, [Required]ReplicatedArrayPairSpec replicatedArrayPairSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create a Replicated Array Pair
        /// </summary>
        [Validate]
        System.Threading.Tasks.Task<ApiResponse<TaskDrResponseEntity>> CreateReplicatedArrayPairWithHttpInfoAsync([Required]string pairingId, [Required]string srmId, [Required]ReplicatedArrayPairSpec replicatedArrayPairSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Delete an Array Manager
        /// </summary>
        [Validate]
        System.Threading.Tasks.Task<TaskDrResponseEntity> DeleteArrayManagerAsync([Required]string pairingId, [Required]string srmId, [Required]string arrayManagerId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete an Array Manager
        /// </summary>
        [Validate]
        System.Threading.Tasks.Task<ApiResponse<TaskDrResponseEntity>> DeleteArrayManagerWithHttpInfoAsync([Required]string pairingId, [Required]string srmId, [Required]string arrayManagerId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Delete a Replicated Array Pair
        /// </summary>
        [Validate]
        System.Threading.Tasks.Task<TaskDrResponseEntity> DeleteReplicatedArrayPairAsync([Required]string pairingId, [Required]string srmId, [Required]string arrayPairId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete a Replicated Array Pair
        /// </summary>
        [Validate]
        System.Threading.Tasks.Task<ApiResponse<TaskDrResponseEntity>> DeleteReplicatedArrayPairWithHttpInfoAsync([Required]string pairingId, [Required]string srmId, [Required]string arrayPairId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Discover replicated array pairs (or array pair relationships) for an Array Manager
        /// </summary>
        [Validate]
        System.Threading.Tasks.Task<TaskDrResponseEntity> DiscoverReplicatedArrayPairsAsync([Required]string pairingId, [Required]string srmId, [Required]string arrayManagerId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Discover replicated array pairs (or array pair relationships) for an Array Manager
        /// </summary>
        [Validate]
        System.Threading.Tasks.Task<ApiResponse<TaskDrResponseEntity>> DiscoverReplicatedArrayPairsWithHttpInfoAsync([Required]string pairingId, [Required]string srmId, [Required]string arrayManagerId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Discover storage devices (LUNs for block, filesystems for NAS) for a replicated array pair
        /// </summary>
        [Validate]
        System.Threading.Tasks.Task<TaskDrResponseEntity> DiscoverStorageDevicesAsync([Required]string pairingId, [Required]string srmId, [Required]string arrayPairId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Discover storage devices (LUNs for block, filesystems for NAS) for a replicated array pair
        /// </summary>
        [Validate]
        System.Threading.Tasks.Task<ApiResponse<TaskDrResponseEntity>> DiscoverStorageDevicesWithHttpInfoAsync([Required]string pairingId, [Required]string srmId, [Required]string arrayPairId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get VVol replication groups of a vVol Fault domain
        /// </summary>
        [Validate]
        System.Threading.Tasks.Task<VvolReplicationGroupInfoDrResponseList> GetAllVvolFaultDomainReplicationGroupsAsync([Required]string pairingId, [Required]string srmId, [Required]string domainId, string filterProperty = null,  List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get VVol replication groups of a vVol Fault domain
        /// </summary>
        [Validate]
        System.Threading.Tasks.Task<ApiResponse<VvolReplicationGroupInfoDrResponseList>> GetAllVvolFaultDomainReplicationGroupsWithHttpInfoAsync([Required]string pairingId, [Required]string srmId, [Required]string domainId, string filterProperty = null,  List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get registered VVol Fault domains on array manager
        /// </summary>
        [Validate]
        System.Threading.Tasks.Task<VvolFaultDomainInfoDrResponseList> GetAllVvolFaultDomainsAsync([Required]string pairingId, [Required]string srmId, string filterProperty = null,  List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get registered VVol Fault domains on array manager
        /// </summary>
        [Validate]
        System.Threading.Tasks.Task<ApiResponse<VvolFaultDomainInfoDrResponseList>> GetAllVvolFaultDomainsWithHttpInfoAsync([Required]string pairingId, [Required]string srmId, string filterProperty = null,  List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get details of an array manager
        /// </summary>
        [Validate]
        System.Threading.Tasks.Task<ArrayManagerDrResponseEntity> GetArrayManagerAsync([Required]string pairingId, [Required]string srmId, [Required]string arrayManagerId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get details of an array manager
        /// </summary>
        [Validate]
        System.Threading.Tasks.Task<ApiResponse<ArrayManagerDrResponseEntity>> GetArrayManagerWithHttpInfoAsync([Required]string pairingId, [Required]string srmId, [Required]string arrayManagerId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get all array managers
        /// </summary>
        [Validate]
        System.Threading.Tasks.Task<ArrayManagerDrResponseList> GetArrayManagersAsync([Required]string pairingId, [Required]string srmId, string filterProperty = null,  List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get all array managers
        /// </summary>
        [Validate]
        System.Threading.Tasks.Task<ApiResponse<ArrayManagerDrResponseList>> GetArrayManagersWithHttpInfoAsync([Required]string pairingId, [Required]string srmId, string filterProperty = null,  List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get details of a replicated array pair
        /// </summary>
        [Validate]
        System.Threading.Tasks.Task<ReplicatedArrayPairDrResponseEntity> GetReplicatedArrayPairAsync([Required]string pairingId, [Required]string srmId, [Required]string arrayPairId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get details of a replicated array pair
        /// </summary>
        [Validate]
        System.Threading.Tasks.Task<ApiResponse<ReplicatedArrayPairDrResponseEntity>> GetReplicatedArrayPairWithHttpInfoAsync([Required]string pairingId, [Required]string srmId, [Required]string arrayPairId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get all replicated array pairs
        /// </summary>
        [Validate]
        System.Threading.Tasks.Task<ReplicatedArrayPairDrResponseList> GetReplicatedArrayPairsAsync([Required]string pairingId, [Required]string srmId, string filterProperty = null,  List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get all replicated array pairs
        /// </summary>
        [Validate]
        System.Threading.Tasks.Task<ApiResponse<ReplicatedArrayPairDrResponseList>> GetReplicatedArrayPairsWithHttpInfoAsync([Required]string pairingId, [Required]string srmId, string filterProperty = null,  List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get details of a storage adapter
        /// </summary>
        [Validate]
        System.Threading.Tasks.Task<StorageAdapterDetailsDrResponseEntity> GetStorageAdapterAsync([Required]string pairingId, [Required]string srmId, [Required]string storageAdapterId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get details of a storage adapter
        /// </summary>
        [Validate]
        System.Threading.Tasks.Task<ApiResponse<StorageAdapterDetailsDrResponseEntity>> GetStorageAdapterWithHttpInfoAsync([Required]string pairingId, [Required]string srmId, [Required]string storageAdapterId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get the list of the supported connection parameters for a specific storage adapter
        /// </summary>
        [Validate]
        System.Threading.Tasks.Task<ConnectionParamGroupDrResponseList> GetStorageAdapterConnectionParamsAsync([Required]string pairingId, [Required]string srmId, [Required]string storageAdapterId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get the list of the supported connection parameters for a specific storage adapter
        /// </summary>
        [Validate]
        System.Threading.Tasks.Task<ApiResponse<ConnectionParamGroupDrResponseList>> GetStorageAdapterConnectionParamsWithHttpInfoAsync([Required]string pairingId, [Required]string srmId, [Required]string storageAdapterId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get the list of all supported storage adapters
        /// </summary>
        [Validate]
        System.Threading.Tasks.Task<StorageAdapterDetailsDrResponseList> GetStorageAdaptersAsync([Required]string pairingId, [Required]string srmId, string filterProperty = null,  List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get the list of all supported storage adapters
        /// </summary>
        [Validate]
        System.Threading.Tasks.Task<ApiResponse<StorageAdapterDetailsDrResponseList>> GetStorageAdaptersWithHttpInfoAsync([Required]string pairingId, [Required]string srmId, string filterProperty = null,  List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get discovered storage devices
        /// </summary>
        [Validate]
        System.Threading.Tasks.Task<StorageDevicesResponseDataDrResponseEntity> GetStorageDevicesAsync([Required]string pairingId, [Required]string srmId, [Required]string arrayPairId, string filterProperty = null,  List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get discovered storage devices
        /// </summary>
        [Validate]
        System.Threading.Tasks.Task<ApiResponse<StorageDevicesResponseDataDrResponseEntity>> GetStorageDevicesWithHttpInfoAsync([Required]string pairingId, [Required]string srmId, [Required]string arrayPairId, string filterProperty = null,  List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get information of a vVol Fault domain
        /// </summary>
        [Validate]
        System.Threading.Tasks.Task<VvolFaultDomainInfoDrResponseEntity> GetVvolFaultDomainAsync([Required]string pairingId, [Required]string srmId, [Required]string domainId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get information of a vVol Fault domain
        /// </summary>
        [Validate]
        System.Threading.Tasks.Task<ApiResponse<VvolFaultDomainInfoDrResponseEntity>> GetVvolFaultDomainWithHttpInfoAsync([Required]string pairingId, [Required]string srmId, [Required]string domainId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get details of a VVol replication group of a vVol Fault domain
        /// </summary>
        [Validate]
        System.Threading.Tasks.Task<VvolReplicationGroupInfoDrResponseEntity> GetVvolFaultDomainReplicationGroupAsync([Required]string pairingId, [Required]string srmId, [Required]string domainId, [Required]string replicationGroupId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get details of a VVol replication group of a vVol Fault domain
        /// </summary>
        [Validate]
        System.Threading.Tasks.Task<ApiResponse<VvolReplicationGroupInfoDrResponseEntity>> GetVvolFaultDomainReplicationGroupWithHttpInfoAsync([Required]string pairingId, [Required]string srmId, [Required]string domainId, [Required]string replicationGroupId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Discover datastore groups that are not referenced in any protection group
        /// </summary>
        [Validate]
        System.Threading.Tasks.Task<DatastoreGroupInfoDrResponseList> RetrieveUnassignedDatastoreGroupsAsync([Required]string pairingId, [Required]string srmId, [Required]string arrayPairId, string filterProperty = null,  List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, bool? includeVmsInfo = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Discover datastore groups that are not referenced in any protection group
        /// </summary>
        [Validate]
        System.Threading.Tasks.Task<ApiResponse<DatastoreGroupInfoDrResponseList>> RetrieveUnassignedDatastoreGroupsWithHttpInfoAsync([Required]string pairingId, [Required]string srmId, [Required]string arrayPairId, string filterProperty = null,  List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, bool? includeVmsInfo = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
