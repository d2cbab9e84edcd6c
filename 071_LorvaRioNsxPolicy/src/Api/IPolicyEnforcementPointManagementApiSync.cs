using System;
using System.Collections.Generic;
using System.Threading;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyEnforcementPointManagementApiSync : IApiAccessor
    {
        /// <summary>
        /// The sync members take no CancellationToken, so a call returns only when it completes or
        /// throws. Use the async interface where a call must be abandoned early.
        /// </summary>
        void PatchEnforcementPointForSite(string siteId, string enforcementpointId, EnforcementPoint enforcementPoint);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementpointId, EnforcementPoint enforcementPoint);

        /// <summary>
        /// Unlike PatchEnforcementPointForSite above, this patch returns a Tier0DeploymentMap.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.Tier0DeploymentMap PatchTier0DeploymentMap(string tier0Id, string localeServiceId, string tier0DeploymentMapId, Tier0DeploymentMap tier0DeploymentMap);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Tier0DeploymentMap> PatchTier0DeploymentMapWithHttpInfo(string tier0Id, string localeServiceId, string tier0DeploymentMapId, Tier0DeploymentMap tier0DeploymentMap);

        /// <summary>
        /// This takes a single string id. Compare ReadEnforcementPointForInfra, where the same
        /// deploymentZoneId is followed by an enforcement point id.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.DeploymentZone ReadDeploymentZoneInfra(string deploymentZoneId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentZone> ReadDeploymentZoneInfraWithHttpInfo(string deploymentZoneId);

        LorvaRio.Nsx.Policy.Model.DomainDeploymentMap ReadDomainDeploymentMapForInfra(string domainId, string domainDeploymentMapId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<DomainDeploymentMap> ReadDomainDeploymentMapForInfraWithHttpInfo(string domainId, string domainDeploymentMapId);

        /// <summary>
        /// The ids go parent to child: site, enforcement point, edge cluster. All are strings, so a
        /// reordered call compiles.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyEdgeCluster ReadEdgeClusterForEnforcementPoint(string siteId, string enforcementpointId, string edgeClusterId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyEdgeCluster> ReadEdgeClusterForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId);

        /// <summary>
        /// There are four string ids in parent-to-child order, which the compiler cannot check.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyEdgeNode ReadEdgeNodeUnderEdgeClusterForEnforcementPoint(string siteId, string enforcementpointId, string edgeClusterId, string edgeNodeId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyEdgeNode> ReadEdgeNodeUnderEdgeClusterForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId, string edgeNodeId);

        LorvaRio.Nsx.Policy.Model.EnforcementPoint ReadEnforcementPointForInfra(string deploymentZoneId, string enforcementpointId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EnforcementPoint> ReadEnforcementPointForInfraWithHttpInfo(string deploymentZoneId, string enforcementpointId);

        LorvaRio.Nsx.Policy.Model.EnforcementPoint ReadEnforcementPointForSite(string siteId, string enforcementpointId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EnforcementPoint> ReadEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementpointId);

        LorvaRio.Nsx.Policy.Model.Site ReadSite(string siteId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Site> ReadSiteWithHttpInfo(string siteId);

        LorvaRio.Nsx.Policy.Model.Tier0DeploymentMap ReadTier0DeploymentMap(string tier0Id, string localeServiceId, string tier0DeploymentMapId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0DeploymentMap> ReadTier0DeploymentMapWithHttpInfo(string tier0Id, string localeServiceId, string tier0DeploymentMapId);

        LorvaRio.Nsx.Policy.Model.EnforcementPoint ReloadEnforcementPointForSite(string siteId, string enforcementpointId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EnforcementPoint> ReloadEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementpointId);

        /// <summary>
        /// In this interface this delete is declared only in its WithHttpInfo form, which returns
        /// ApiResponse&lt;object&gt;. Callers that need no result simply discard it.
        /// </summary>
        ApiResponse<object> DeleteTier0DeploymentMapWithHttpInfo(string tier0Id, string localeServiceId, string tier0DeploymentMapId);

        /// <summary>
        /// The parameter is spelled enforcementPointId here but enforcementpointId elsewhere.
        /// Named-argument callers must use this exact casing.
        /// </summary>
        void FullSyncEnforcementPointForSite(string siteId, string enforcementPointId);

        ApiResponse<object> FullSyncEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementPointId);

        /// <summary>
        /// GlobalInfra members mirror the unprefixed ones in parameter order. Keep the two families
        /// in step when either changes.
        /// </summary>
        DomainDeploymentMap GlobalInfraCreateOrUpdateDomainDeploymentMapForInfra(string domainId, string domainDeploymentMapId, DomainDeploymentMap domainDeploymentMap);

        ApiResponse<DomainDeploymentMap> GlobalInfraCreateOrUpdateDomainDeploymentMapForInfraWithHttpInfo(string domainId, string domainDeploymentMapId, DomainDeploymentMap domainDeploymentMap);

        EnforcementPoint GlobalInfraCreateOrUpdateEnforcementPointForSite(string siteId, string enforcementpointId, EnforcementPoint enforcementPoint);

        ApiResponse<EnforcementPoint> GlobalInfraCreateOrUpdateEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementpointId, EnforcementPoint enforcementPoint);

        Tier0DeploymentMap GlobalInfraCreateOrUpdateTier0DeploymentMap(string tier0Id, string localeServiceId, string tier0DeploymentMapId, Tier0DeploymentMap tier0DeploymentMap);

        EvteTo.Binding.OpenApi.Client.ApiResponse< Tier0DeploymentMap > GlobalInfraCreateOrUpdateTier0DeploymentMapWithHttpInfo(string tier0Id, string localeServiceId, string tier0DeploymentMapId, Tier0DeploymentMap tier0DeploymentMap);

        void GlobalInfraDeleteDomainDeploymentMap(string domainId, string domainDeploymentMapId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteDomainDeploymentMapWithHttpInfo(string domainId, string domainDeploymentMapId);

        void GlobalInfraDeleteEnforcementPointForSite(string siteId, string enforcementpointId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementpointId);

        void GlobalInfraDeleteTier0DeploymentMap(string tier0Id, string localeServiceId, string tier0DeploymentMapId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteTier0DeploymentMapWithHttpInfo(string tier0Id, string localeServiceId, string tier0DeploymentMapId);

        /// <summary>
        /// The two ids are required. Every query option defaults to null, and a positional third
        /// string binds to cursor.
        /// </summary>
        ApiResponse< LorvaRio.Nsx.Policy.Model.Tier0DeploymentMapListResult > GlobalInfraListTier0DeploymentMapsWithHttpInfo(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        void GlobalInfraPatchDomainDeploymentMapForInfra(string domainId, string domainDeploymentMapId, LorvaRio.Nsx.Policy.Model.DomainDeploymentMap domainDeploymentMap);

        ApiResponse<Object> GlobalInfraPatchDomainDeploymentMapForInfraWithHttpInfo(string domainId, string domainDeploymentMapId, LorvaRio.Nsx.Policy.Model.DomainDeploymentMap domainDeploymentMap);

        void GlobalInfraPatchEnforcementPointForSite(string siteId, string enforcementpointId, LorvaRio.Nsx.Policy.Model.EnforcementPoint enforcementPoint);

        ApiResponse<Object> GlobalInfraPatchEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementpointId, LorvaRio.Nsx.Policy.Model.EnforcementPoint enforcementPoint);

        /// <summary>
        /// This patch returns the map, unlike GlobalInfraPatchDomainDeploymentMapForInfra and
        /// GlobalInfraPatchEnforcementPointForSite, which return void.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.Tier0DeploymentMap GlobalInfraPatchTier0DeploymentMap(string tier0Id, string localeServiceId, string tier0DeploymentMapId, LorvaRio.Nsx.Policy.Model.Tier0DeploymentMap tier0DeploymentMap);

        ApiResponse< LorvaRio.Nsx.Policy.Model.Tier0DeploymentMap > GlobalInfraPatchTier0DeploymentMapWithHttpInfo(string tier0Id, string localeServiceId, string tier0DeploymentMapId, LorvaRio.Nsx.Policy.Model.Tier0DeploymentMap tier0DeploymentMap);

        LorvaRio.Nsx.Policy.Model.DomainDeploymentMap GlobalInfraReadDomainDeploymentMapForInfra(string domainId, string domainDeploymentMapId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DomainDeploymentMap> GlobalInfraReadDomainDeploymentMapForInfraWithHttpInfo(string domainId, string domainDeploymentMapId);

        LorvaRio.Nsx.Policy.Model.PolicyEdgeCluster GlobalInfraReadEdgeClusterForEnforcementPoint(string siteId, string enforcementpointId, string edgeClusterId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyEdgeCluster> GlobalInfraReadEdgeClusterForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId);

        LorvaRio.Nsx.Policy.Model.PolicyEdgeNode GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPoint(string siteId, string enforcementpointId, string edgeClusterId, string edgeNodeId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyEdgeNode> GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId, string edgeNodeId);

        LorvaRio.Nsx.Policy.Model.EnforcementPoint GlobalInfraReadEnforcementPointForSite(string siteId, string enforcementpointId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EnforcementPoint> GlobalInfraReadEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementpointId);

        LorvaRio.Nsx.Policy.Model.Site GlobalInfraReadSite(string siteId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Site> GlobalInfraReadSiteWithHttpInfo(string siteId);

        LorvaRio.Nsx.Policy.Model.Tier0DeploymentMap GlobalInfraReadTier0DeploymentMap(string tier0Id, string localeServiceId, string tier0DeploymentMapId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0DeploymentMap> GlobalInfraReadTier0DeploymentMapWithHttpInfo(string tier0Id, string localeServiceId, string tier0DeploymentMapId);

        LorvaRio.Nsx.Policy.Model.EnforcementPoint GlobalInfraReloadEnforcementPointForSite(string siteId, string enforcementpointId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EnforcementPoint> GlobalInfraReloadEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementpointId);

        /// <summary>
        /// Optional arguments default to null here and to default(T) in the overload below. Both
        /// resolve to null, so an omitted argument means the same in either form.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.DeploymentZoneListResult ListDeploymentZonesForInfra(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<DeploymentZoneListResult> ListDeploymentZonesForInfraWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// domainId is required, and the next positional string binds to cursor. pageSize is
        /// ulong?, so zero is allowed but a negative value is not representable.
        /// </summary>
        DomainDeploymentMapListResult ListDomainDeploymentMapsForInfra(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        ApiResponse<DomainDeploymentMapListResult> ListDomainDeploymentMapsForInfraWithHttpInfo(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        PolicyEdgeClusterListResult ListEdgeClustersForEnforcementPoint(string siteId, string enforcementpointId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        ApiResponse<PolicyEdgeClusterListResult> ListEdgeClustersForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Three required ids come before the options. A fourth positional string becomes cursor,
        /// not another id.
        /// </summary>
        PolicyEdgeNodeListResult ListEdgeNodesUnderEdgeClusterForEnforcementPoint(string siteId, string enforcementpointId, string edgeClusterId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        LorvaRio.Nsx.Policy.Model.DomainDeploymentMap CreateOrUpdateDomainDeploymentMapForInfra(string domainId, string domainDeploymentMapId, LorvaRio.Nsx.Policy.Model.DomainDeploymentMap domainDeploymentMap);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DomainDeploymentMap> CreateOrUpdateDomainDeploymentMapForInfraWithHttpInfo(string domainId, string domainDeploymentMapId, LorvaRio.Nsx.Policy.Model.DomainDeploymentMap domainDeploymentMap);

        /// <summary>
        /// This is keyed by deploymentZoneId, while CreateOrUpdateEnforcementPointForSite below
        /// takes siteId in the same position. Both are strings, so mixing them up compiles.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.EnforcementPoint CreateOrUpdateEnforcementPointForInfra(string deploymentZoneId, string enforcementpointId, LorvaRio.Nsx.Policy.Model.EnforcementPoint enforcementPoint);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EnforcementPoint> CreateOrUpdateEnforcementPointForInfraWithHttpInfo(string deploymentZoneId, string enforcementpointId, LorvaRio.Nsx.Policy.Model.EnforcementPoint enforcementPoint);

        LorvaRio.Nsx.Policy.Model.EnforcementPoint CreateOrUpdateEnforcementPointForSite(string siteId, string enforcementpointId, LorvaRio.Nsx.Policy.Model.EnforcementPoint enforcementPoint);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EnforcementPoint> CreateOrUpdateEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementpointId, LorvaRio.Nsx.Policy.Model.EnforcementPoint enforcementPoint);

        /// <summary>
        /// The three string ids precede the body, and their order is not checked by the compiler.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.Tier0DeploymentMap CreateOrUpdateTier0DeploymentMap(string tier0Id, string localeServiceId, string tier0DeploymentMapId, LorvaRio.Nsx.Policy.Model.Tier0DeploymentMap tier0DeploymentMap);
    }
}
