// Stand-in for the replication appliance's generated API client (LorvaRio.Vr.Api), which no part and no registry holds:
// the operations the VR module calls, sent over the OpenAPI client runtime to the paths its operation registry names.
using System.Collections.Generic;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vr.Client;
using LorvaRio.Vr.Model;

namespace LorvaRio.Vr.Api
{
    public class ReplicationApi : VrApiBase
    {
        public ReplicationApi(HttpClient client, Configuration configuration, HttpClientHandler handler = null) : base(client, configuration)
        {
        }

        public ReplicationApi(HttpClient client, string basePath) : base(client, basePath)
        {
        }

        public DatastoreBrowserResultDrResponseList BrowseDatastore(string pairingId, string vcenterId, string datastoreId, string filterProperty, List<string> filter, string sortBy, string orderBy, string limit, string offset, DatastoreBrowserRequest datastoreBrowserRequest)
        {
            var options = NewRequest();
            AddPathParameter(options, "pairing_id", pairingId, "ReplicationApi.BrowseDatastore");
            AddPathParameter(options, "vcenter_id", vcenterId, "ReplicationApi.BrowseDatastore");
            AddPathParameter(options, "datastore_id", datastoreId, "ReplicationApi.BrowseDatastore");
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "filter", filter));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "order_by", orderBy));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            AddBody(options, datastoreBrowserRequest, "datastoreBrowserRequest", "ReplicationApi.BrowseDatastore");
            return Send<DatastoreBrowserResultDrResponseList>("BrowseDatastore", HttpMethod.Post, "/pairings/{pairing_id}/vcenters/{vcenter_id}/datastores/{datastore_id}/actions/browse", options);
        }

        public StoragePolicyComplianceCheckDataDrResponseList CheckStoragePolicyCompliance(string pairingId, string vcenterId, string storagePolicyId, List<string> requestBody)
        {
            var options = NewRequest();
            AddPathParameter(options, "pairing_id", pairingId, "ReplicationApi.CheckStoragePolicyCompliance");
            AddPathParameter(options, "vcenter_id", vcenterId, "ReplicationApi.CheckStoragePolicyCompliance");
            AddPathParameter(options, "storage_policy_id", storagePolicyId, "ReplicationApi.CheckStoragePolicyCompliance");
            AddBody(options, requestBody, "requestBody", "ReplicationApi.CheckStoragePolicyCompliance");
            return Send<StoragePolicyComplianceCheckDataDrResponseList>("CheckStoragePolicyCompliance", HttpMethod.Post, "/pairings/{pairing_id}/vcenters/{vcenter_id}/storage-policies/{storage_policy_id}/actions/check-compliance", options);
        }

        public TaskDrResponseList ConfigureReplication(string pairingId, List<ConfigureReplicationSpec> configureReplicationSpec)
        {
            var options = NewRequest();
            AddPathParameter(options, "pairing_id", pairingId, "ReplicationApi.ConfigureReplication");
            AddBody(options, configureReplicationSpec, "configureReplicationSpec", "ReplicationApi.ConfigureReplication");
            return Send<TaskDrResponseList>("ConfigureReplication", HttpMethod.Post, "/pairings/{pairing_id}/replications", options);
        }

        public TaskDrResponseEntity DestroyReplication(string pairingId, string replicationId, bool? retainReplicaDisks = null)
        {
            var options = NewRequest();
            AddPathParameter(options, "pairing_id", pairingId, "ReplicationApi.DestroyReplication");
            AddPathParameter(options, "replication_id", replicationId, "ReplicationApi.DestroyReplication");
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "retain_replica_disks", retainReplicaDisks));
            return Send<TaskDrResponseEntity>("DestroyReplication", HttpMethod.Delete, "/pairings/{pairing_id}/replications/{replication_id}", options);
        }

        public ReplicationInfoDrResponseList GetAllReplications(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string sourceVcGuid = null, bool? extendedInfo = null)
        {
            var options = NewRequest();
            AddPathParameter(options, "pairing_id", pairingId, "ReplicationApi.GetAllReplications");
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "filter", filter));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "order_by", orderBy));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source_vc_guid", sourceVcGuid));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "extended_info", extendedInfo));
            return Send<ReplicationInfoDrResponseList>("GetAllReplications", HttpMethod.Get, "/pairings/{pairing_id}/replications", options);
        }

        public VmDiskDrResponseList GetLocalVmDisks(string pairingId, string vcenterId, string vmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            var options = NewRequest();
            AddPathParameter(options, "pairing_id", pairingId, "ReplicationApi.GetLocalVmDisks");
            AddPathParameter(options, "vcenter_id", vcenterId, "ReplicationApi.GetLocalVmDisks");
            AddPathParameter(options, "vm_id", vmId, "ReplicationApi.GetLocalVmDisks");
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "filter", filter));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "order_by", orderBy));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            return Send<VmDiskDrResponseList>("GetLocalVmDisks", HttpMethod.Get, "/pairings/{pairing_id}/vcenters/{vcenter_id}/vms/{vm_id}/disks", options);
        }

        public VirtualMachineDrResponseList GetLocalVms(string pairingId, string vcenterId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, bool? suitableForReplication = null)
        {
            var options = NewRequest();
            AddPathParameter(options, "pairing_id", pairingId, "ReplicationApi.GetLocalVms");
            AddPathParameter(options, "vcenter_id", vcenterId, "ReplicationApi.GetLocalVms");
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "filter", filter));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "order_by", orderBy));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "suitable_for_replication", suitableForReplication));
            return Send<VirtualMachineDrResponseList>("GetLocalVms", HttpMethod.Get, "/pairings/{pairing_id}/vcenters/{vcenter_id}/vms", options);
        }

        public ReplicatedVmDiskDrResponseList GetReplicatedVmDisks(string pairingId, string replicationId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            var options = NewRequest();
            AddPathParameter(options, "pairing_id", pairingId, "ReplicationApi.GetReplicatedVmDisks");
            AddPathParameter(options, "replication_id", replicationId, "ReplicationApi.GetReplicatedVmDisks");
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "filter", filter));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "order_by", orderBy));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            return Send<ReplicatedVmDiskDrResponseList>("GetReplicatedVmDisks", HttpMethod.Get, "/pairings/{pairing_id}/replications/{replication_id}/disks", options);
        }

        public ReplicationInfoDrResponseEntity GetReplicationInfo(string pairingId, string replicationId)
        {
            var options = NewRequest();
            AddPathParameter(options, "pairing_id", pairingId, "ReplicationApi.GetReplicationInfo");
            AddPathParameter(options, "replication_id", replicationId, "ReplicationApi.GetReplicationInfo");
            return Send<ReplicationInfoDrResponseEntity>("GetReplicationInfo", HttpMethod.Get, "/pairings/{pairing_id}/replications/{replication_id}", options);
        }

        public CountDataDrResponseEntity GetReplicationsCount(string pairingId)
        {
            var options = NewRequest();
            AddPathParameter(options, "pairing_id", pairingId, "ReplicationApi.GetReplicationsCount");
            return Send<CountDataDrResponseEntity>("GetReplicationsCount", HttpMethod.Get, "/pairings/{pairing_id}/replications/count", options);
        }

        public IssueInfoDrResponseList GetReplicationsIssues(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string sourceVcGuid = null)
        {
            var options = NewRequest();
            AddPathParameter(options, "pairing_id", pairingId, "ReplicationApi.GetReplicationsIssues");
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "filter", filter));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "order_by", orderBy));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source_vc_guid", sourceVcGuid));
            return Send<IssueInfoDrResponseList>("GetReplicationsIssues", HttpMethod.Get, "/pairings/{pairing_id}/replications/issues", options);
        }

        public VmDiskSeedInformationDrResponseList GetSeedsForDisks(string pairingId, string vcenterId, string datastoreId, List<VmDiskFindSeedSpec> vmDiskFindSeedSpec)
        {
            var options = NewRequest();
            AddPathParameter(options, "pairing_id", pairingId, "ReplicationApi.GetSeedsForDisks");
            AddPathParameter(options, "vcenter_id", vcenterId, "ReplicationApi.GetSeedsForDisks");
            AddPathParameter(options, "datastore_id", datastoreId, "ReplicationApi.GetSeedsForDisks");
            AddBody(options, vmDiskFindSeedSpec, "vmDiskFindSeedSpec", "ReplicationApi.GetSeedsForDisks");
            return Send<VmDiskSeedInformationDrResponseList>("GetSeedsForDisks", HttpMethod.Post, "/pairings/{pairing_id}/vcenters/{vcenter_id}/datastores/{datastore_id}/actions/find-seeds", options);
        }

        public StoragePolicyDrResponseList GetVcStoragePolicies(string pairingId, string vcenterId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            var options = NewRequest();
            AddPathParameter(options, "pairing_id", pairingId, "ReplicationApi.GetVcStoragePolicies");
            AddPathParameter(options, "vcenter_id", vcenterId, "ReplicationApi.GetVcStoragePolicies");
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "filter", filter));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "order_by", orderBy));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            return Send<StoragePolicyDrResponseList>("GetVcStoragePolicies", HttpMethod.Get, "/pairings/{pairing_id}/vcenters/{vcenter_id}/storage-policies", options);
        }

        public VmCapabilitiesDrResponseEntity GetVmCapability(string pairingId, string vcenterId, string vmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            var options = NewRequest();
            AddPathParameter(options, "pairing_id", pairingId, "ReplicationApi.GetVmCapability");
            AddPathParameter(options, "vcenter_id", vcenterId, "ReplicationApi.GetVmCapability");
            AddPathParameter(options, "vm_id", vmId, "ReplicationApi.GetVmCapability");
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "filter", filter));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "order_by", orderBy));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            return Send<VmCapabilitiesDrResponseEntity>("GetVmCapability", HttpMethod.Get, "/pairings/{pairing_id}/vcenters/{vcenter_id}/vms/{vm_id}/capability", options);
        }

        public DatastoreDrResponseList GetVrCapableTargetDatastores(string pairingId, string vcenterId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            var options = NewRequest();
            AddPathParameter(options, "pairing_id", pairingId, "ReplicationApi.GetVrCapableTargetDatastores");
            AddPathParameter(options, "vcenter_id", vcenterId, "ReplicationApi.GetVrCapableTargetDatastores");
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "filter", filter));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "order_by", orderBy));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            return Send<DatastoreDrResponseList>("GetVrCapableTargetDatastores", HttpMethod.Get, "/pairings/{pairing_id}/vcenters/{vcenter_id}/datastores", options);
        }

        public TaskDrResponseEntity PauseReplication(string pairingId, string replicationId)
        {
            var options = NewRequest();
            AddPathParameter(options, "pairing_id", pairingId, "ReplicationApi.PauseReplication");
            AddPathParameter(options, "replication_id", replicationId, "ReplicationApi.PauseReplication");
            return Send<TaskDrResponseEntity>("PauseReplication", HttpMethod.Post, "/pairings/{pairing_id}/replications/{replication_id}/actions/pause", options);
        }

        public TaskDrResponseEntity ReconfigureReplication(string pairingId, string replicationId, ReconfigureReplicationSpec reconfigureReplicationSpec)
        {
            var options = NewRequest();
            AddPathParameter(options, "pairing_id", pairingId, "ReplicationApi.ReconfigureReplication");
            AddPathParameter(options, "replication_id", replicationId, "ReplicationApi.ReconfigureReplication");
            AddBody(options, reconfigureReplicationSpec, "reconfigureReplicationSpec", "ReplicationApi.ReconfigureReplication");
            return Send<TaskDrResponseEntity>("ReconfigureReplication", HttpMethod.Post, "/pairings/{pairing_id}/replications/{replication_id}/actions/reconfigure", options);
        }

        public TaskDrResponseEntity ResumeReplication(string pairingId, string replicationId)
        {
            var options = NewRequest();
            AddPathParameter(options, "pairing_id", pairingId, "ReplicationApi.ResumeReplication");
            AddPathParameter(options, "replication_id", replicationId, "ReplicationApi.ResumeReplication");
            return Send<TaskDrResponseEntity>("ResumeReplication", HttpMethod.Post, "/pairings/{pairing_id}/replications/{replication_id}/actions/resume", options);
        }

        public TaskDrResponseEntity SyncReplication(string pairingId, string replicationId)
        {
            var options = NewRequest();
            AddPathParameter(options, "pairing_id", pairingId, "ReplicationApi.SyncReplication");
            AddPathParameter(options, "replication_id", replicationId, "ReplicationApi.SyncReplication");
            return Send<TaskDrResponseEntity>("SyncReplication", HttpMethod.Post, "/pairings/{pairing_id}/replications/{replication_id}/actions/sync", options);
        }

        public TaskDrResponseEntity UnconfigureReplication(string pairingId, string replicationId, bool? retainReplicaDisks = null)
        {
            var options = NewRequest();
            AddPathParameter(options, "pairing_id", pairingId, "ReplicationApi.UnconfigureReplication");
            AddPathParameter(options, "replication_id", replicationId, "ReplicationApi.UnconfigureReplication");
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "retain_replica_disks", retainReplicaDisks));
            return Send<TaskDrResponseEntity>("UnconfigureReplication", HttpMethod.Post, "/pairings/{pairing_id}/replications/{replication_id}/actions/unconfigure", options);
        }

    }
}
