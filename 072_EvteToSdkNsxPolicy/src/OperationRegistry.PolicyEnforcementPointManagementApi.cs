/*
 * Registers the NSX Policy REST operations for enforcement points, sites, deployment zones, domain
 * deployment maps and Tier-0 deployment maps, with one ApiOperation per endpoint. Each entry pairs
 * an operation name and group with a URL path template and an HTTP verb. It also carries the
 * PolicyEnforcementPointManagementApi client type, the accessor delegate for that client, lists of
 * tags and spec files, the Invoke-* cmdlet that runs it and any related Model Initialize-*
 * cmdlets. The single method writes only into the registry it is given, so it has to run once that
 * registry exists and before anything looks these operations up. Local /infra endpoints and
 * /global-infra endpoints are registered as separate operations, even where the rest of their
 * paths match.
 */
using System;
using System.Collections.Concurrent;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy
{
    public partial class OperationRegistry : IDisposable, IOperationRegistry
    {
        #region api operation definitions

        /// <summary>
        /// Fills the given registry by calling AddOperation once per endpoint. It writes to the
        /// parameter, not to this instance, so the caller picks which registry is filled. The
        /// method keeps no state of its own. What happens when it is called twice, or when an
        /// operation name repeats, depends entirely on AddOperation. Entries are written in
        /// alphabetical order of operation name; placing new ones in that sequence keeps the list
        /// easy to scan.
        /// </summary>
        private void InitializePolicyEnforcementPointManagementApiOperations(IOperationRegistry registry)
        {
            // Local create-or-update of a domain deployment map: a PUT on a template with two
            // placeholders, domain-id and domain-deployment-map-id. The accessor is passed as a
            // method group and is not called here. Like every PUT and PATCH entry in this method,
            // it lists its resource's Model Initialize cmdlet as a related command. Every DELETE,
            // GET and POST entry passes an empty CommandInfo array instead.
            registry.AddOperation(new ApiOperation("CreateOrUpdateDomainDeploymentMapForInfra", "PolicyEnforcementPointManagementApi", "/infra/domains/{domain-id}/domain-deployment-maps/{domain-deployment-map-id}", "PUT", typeof(PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "Policy", "Infra", "Domains", "Domain Deployment Maps" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOrUpdateDomainDeploymentMapForInfra", typeof(Api.PolicyEnforcementPointManagementApi.InvokeCreateOrUpdateDomainDeploymentMapForInfra)),
                new CommandInfo[]
                {
                    new CmdletInfo("Initialize-DomainDeploymentMap", typeof(Model.InitializeDomainDeploymentMap)),
                }));

            // Creates or updates an enforcement point reached through a deployment zone, with
            // deployment-zone-id and then enforcementpoint-id. The same resource type is also
            // reachable under /infra/sites in the next entry. The two registrations differ only in
            // the parent segment and the operation name. They share the
            // Initialize-EnforcementPoint companion and the Policy, Infra, Enforcement Points
            // tags.
            registry.AddOperation(new ApiOperation("CreateOrUpdateEnforcementPointForInfra", "PolicyEnforcementPointManagementApi", "/infra/deployment-zones/{deployment-zone-id}/enforcement-points/{enforcementpoint-id}", "PUT", typeof(PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "Policy", "Infra", "Enforcement Points" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOrUpdateEnforcementPointForInfra", typeof(Api.PolicyEnforcementPointManagementApi.InvokeCreateOrUpdateEnforcementPointForInfra)),
                new CommandInfo[]
                {
                    new CmdletInfo("Initialize-EnforcementPoint", typeof(Model.InitializeEnforcementPoint)),
                }));

            // Site-scoped counterpart of the previous entry: the path uses sites/{site-id} in
            // place of deployment-zones/{deployment-zone-id}. Both use PUT and the same leaf
            // placeholder, so only the ForSite suffix keeps their operation names apart.
            registry.AddOperation(new ApiOperation("CreateOrUpdateEnforcementPointForSite", "PolicyEnforcementPointManagementApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}", "PUT", typeof(PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "Policy", "Infra", "Enforcement Points" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOrUpdateEnforcementPointForSite", typeof(Api.PolicyEnforcementPointManagementApi.InvokeCreateOrUpdateEnforcementPointForSite)),
                new CommandInfo[]
                {
                    new CmdletInfo("Initialize-EnforcementPoint", typeof(Model.InitializeEnforcementPoint)),
                }));

            // Tier-0 deployment maps sit three levels deep, so this template needs tier-0-id,
            // locale-service-id and tier-0-deployment-map-id. Its five-item tag list follows the
            // Networking, Connectivity, Tier-0 Gateways path instead of the Infra tags used for
            // enforcement points and domain maps. That places it with gateway operations wherever
            // tags are used for grouping.
            registry.AddOperation(new ApiOperation("CreateOrUpdateTier0DeploymentMap", "PolicyEnforcementPointManagementApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}", "PUT", typeof(PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Tier-0 Gateways", "Tier-0 Deployment Maps" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOrUpdateTier0DeploymentMap", typeof(Api.PolicyEnforcementPointManagementApi.InvokeCreateOrUpdateTier0DeploymentMap)),
                new CommandInfo[]
                {
                    new CmdletInfo("Initialize-Tier0DeploymentMap", typeof(Model.InitializeTier0DeploymentMap)),
                }));

            // Uses exactly the same path template as CreateOrUpdateDomainDeploymentMapForInfra,
            // and only the HTTP verb tells them apart. Anything that resolves an operation from a
            // path must therefore take the method into account as well.
            registry.AddOperation(new ApiOperation("DeleteDomainDeploymentMap", "PolicyEnforcementPointManagementApi", "/infra/domains/{domain-id}/domain-deployment-maps/{domain-deployment-map-id}", "DELETE", typeof(PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "Policy", "Infra", "Domains", "Domain Deployment Maps" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-DeleteDomainDeploymentMap", typeof(Api.PolicyEnforcementPointManagementApi.InvokeDeleteDomainDeploymentMap)), new CommandInfo[] {}));

            // Note the naming: this deployment-zone delete is registered as
            // DeleteEnforcementPoint, with no ForInfra suffix. The create, patch, read and list
            // entries for the same path all carry ForInfra, so a search by name pattern has to
            // allow for this one.
            registry.AddOperation(new ApiOperation("DeleteEnforcementPoint", "PolicyEnforcementPointManagementApi", "/infra/deployment-zones/{deployment-zone-id}/enforcement-points/{enforcementpoint-id}", "DELETE", typeof(PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "Policy", "Infra", "Enforcement Points" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-DeleteEnforcementPoint", typeof(Api.PolicyEnforcementPointManagementApi.InvokeDeleteEnforcementPoint)), new CommandInfo[] {}));

            // Site-scoped delete. Its template is shared with
            // CreateOrUpdateEnforcementPointForSite, PatchEnforcementPointForSite and
            // ReadEnforcementPointForSite, so four operations use this path and differ only by
            // verb.
            registry.AddOperation(new ApiOperation("DeleteEnforcementPointForSite", "PolicyEnforcementPointManagementApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}", "DELETE", typeof(PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "Policy", "Infra", "Enforcement Points" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-DeleteEnforcementPointForSite", typeof(Api.PolicyEnforcementPointManagementApi.InvokeDeleteEnforcementPointForSite)), new CommandInfo[] {}));

            // Tier-0 deployment-map delete. It shares its three-placeholder template and its
            // Networking tag list with the local PUT, PATCH and GET Tier-0 entries.
            registry.AddOperation(new ApiOperation("DeleteTier0DeploymentMap", "PolicyEnforcementPointManagementApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}", "DELETE", typeof(PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Tier-0 Gateways", "Tier-0 Deployment Maps" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-DeleteTier0DeploymentMap", typeof(Api.PolicyEnforcementPointManagementApi.InvokeDeleteTier0DeploymentMap)), new CommandInfo[] {}));

            // An action endpoint: the query string ?action=full-sync is part of the path template
            // and the verb is POST, not PUT. The placeholder here is spelled enforcement-point-id
            // with a hyphen, while the other site enforcement-point templates use
            // enforcementpoint-id. Code that fills placeholders by name must use this spelling for
            // this operation.
            registry.AddOperation(new ApiOperation("FullSyncEnforcementPointForSite", "PolicyEnforcementPointManagementApi", "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}?action=full-sync", "POST", typeof(PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "Policy", "Infra", "Enforcement Points" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-FullSyncEnforcementPointForSite", typeof(Api.PolicyEnforcementPointManagementApi.InvokeFullSyncEnforcementPointForSite)), new CommandInfo[] {}));

            // First of the /global-infra entries. It mirrors
            // CreateOrUpdateDomainDeploymentMapForInfra, adding the GlobalInfra prefix to the name
            // and the /global-infra root to the path. Its spec list names only
            // nsx_global_policy_api.yaml.
            registry.AddOperation(new ApiOperation("GlobalInfraCreateOrUpdateDomainDeploymentMapForInfra", "PolicyEnforcementPointManagementApi", "/global-infra/domains/{domain-id}/domain-deployment-maps/{domain-deployment-map-id}", "PUT", typeof(PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "Policy", "Infra", "Domains", "Domain Deployment Maps" },
                new string[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraCreateOrUpdateDomainDeploymentMapForInfra", typeof(Api.PolicyEnforcementPointManagementApi.InvokeGlobalInfraCreateOrUpdateDomainDeploymentMapForInfra)),
                new CommandInfo[]
                {
                    new CmdletInfo("Initialize-DomainDeploymentMap", typeof(Model.InitializeDomainDeploymentMap)),
                }));

            // Global create-or-update of a site enforcement point. This group registers no
            // /global-infra/deployment-zones path, so enforcement points under the global root are
            // reached only through sites.
            registry.AddOperation(new ApiOperation("GlobalInfraCreateOrUpdateEnforcementPointForSite", "PolicyEnforcementPointManagementApi", "/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}", "PUT", typeof(PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "Policy", "Infra", "Enforcement Points" },
                new string[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraCreateOrUpdateEnforcementPointForSite", typeof(Api.PolicyEnforcementPointManagementApi.InvokeGlobalInfraCreateOrUpdateEnforcementPointForSite)),
                new CommandInfo[]
                {
                    new CmdletInfo("Initialize-EnforcementPoint", typeof(Model.InitializeEnforcementPoint)),
                }));

            // Global Tier-0 deployment-map PUT. It has the same placeholders, tags and
            // Initialize-Tier0DeploymentMap companion as the local entry, but cites only the
            // global spec file.
            registry.AddOperation(new ApiOperation("GlobalInfraCreateOrUpdateTier0DeploymentMap", "PolicyEnforcementPointManagementApi", "/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}", "PUT", typeof(PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Tier-0 Gateways", "Tier-0 Deployment Maps" },
                new string[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraCreateOrUpdateTier0DeploymentMap", typeof(Api.PolicyEnforcementPointManagementApi.InvokeGlobalInfraCreateOrUpdateTier0DeploymentMap)),
                new CommandInfo[]
                {
                    new CmdletInfo("Initialize-Tier0DeploymentMap", typeof(Model.InitializeTier0DeploymentMap)),
                }));

            // Global domain deployment-map delete. Every global write in this method (PUT, PATCH,
            // DELETE and POST) lists only nsx_global_policy_api.yaml. Every global GET lists both
            // spec files.
            registry.AddOperation(new ApiOperation("GlobalInfraDeleteDomainDeploymentMap", "PolicyEnforcementPointManagementApi", "/global-infra/domains/{domain-id}/domain-deployment-maps/{domain-deployment-map-id}", "DELETE", typeof(PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "Policy", "Infra", "Domains", "Domain Deployment Maps" },
                new string[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraDeleteDomainDeploymentMap", typeof(Api.PolicyEnforcementPointManagementApi.InvokeGlobalInfraDeleteDomainDeploymentMap)), new CommandInfo[] {}));

            // Global site enforcement-point delete. Its template is shared with the global PUT,
            // PATCH and GET entries for the same resource, so again only the verb distinguishes
            // them.
            registry.AddOperation(new ApiOperation("GlobalInfraDeleteEnforcementPointForSite", "PolicyEnforcementPointManagementApi", "/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}", "DELETE", typeof(PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "Policy", "Infra", "Enforcement Points" },
                new string[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraDeleteEnforcementPointForSite", typeof(Api.PolicyEnforcementPointManagementApi.InvokeGlobalInfraDeleteEnforcementPointForSite)), new CommandInfo[] {}));

            // Global Tier-0 deployment-map delete, on the same three-placeholder template as the
            // other global Tier-0 map entries.
            registry.AddOperation(new ApiOperation("GlobalInfraDeleteTier0DeploymentMap", "PolicyEnforcementPointManagementApi", "/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}", "DELETE", typeof(PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Tier-0 Gateways", "Tier-0 Deployment Maps" },
                new string[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraDeleteTier0DeploymentMap", typeof(Api.PolicyEnforcementPointManagementApi.InvokeGlobalInfraDeleteTier0DeploymentMap)), new CommandInfo[] {}));

            // Global full-sync action, with the same POST and query-string shape as
            // FullSyncEnforcementPointForSite. It also spells its placeholder
            // enforcement-point-id, not enforcementpoint-id.
            registry.AddOperation(new ApiOperation("GlobalInfraFullSyncEnforcementPointForSite", "PolicyEnforcementPointManagementApi", "/global-infra/sites/{site-id}/enforcement-points/{enforcement-point-id}?action=full-sync", "POST", typeof(PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "Policy", "Infra", "Enforcement Points" },
                new string[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraFullSyncEnforcementPointForSite", typeof(Api.PolicyEnforcementPointManagementApi.InvokeGlobalInfraFullSyncEnforcementPointForSite)), new CommandInfo[] {}));

            // Global list of domain deployment maps. The template ends at the collection segment,
            // so only domain-id is filled. Its spec list names both nsx_policy_api.yaml and
            // nsx_global_policy_api.yaml, the pattern every global GET entry here follows.
            registry.AddOperation(new ApiOperation("GlobalInfraListDomainDeploymentMapsForInfra", "PolicyEnforcementPointManagementApi", "/global-infra/domains/{domain-id}/domain-deployment-maps", "GET", typeof(PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "Policy", "Infra", "Domains", "Domain Deployment Maps" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraListDomainDeploymentMapsForInfra", typeof(Api.PolicyEnforcementPointManagementApi.InvokeGlobalInfraListDomainDeploymentMapsForInfra)), new CommandInfo[] {}));

            // Lists the edge clusters under a global site's enforcement point, using site-id and
            // enforcementpoint-id. This group has no PUT, PATCH or DELETE for edge clusters or
            // edge nodes, only list and read entries.
            registry.AddOperation(new ApiOperation("GlobalInfraListEdgeClustersForEnforcementPoint", "PolicyEnforcementPointManagementApi", "/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters", "GET", typeof(PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "Policy", "Infra", "Enforcement Points" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraListEdgeClustersForEnforcementPoint", typeof(Api.PolicyEnforcementPointManagementApi.InvokeGlobalInfraListEdgeClustersForEnforcementPoint)), new CommandInfo[] {}));

            // Lists the edge nodes of one edge cluster by adding edge-cluster-id to the previous
            // template. The matching read entry adds edge-node-id as a fourth placeholder.
            registry.AddOperation(new ApiOperation("GlobalInfraListEdgeNodesUnderEdgeClusterForEnforcementPoint", "PolicyEnforcementPointManagementApi", "/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/edge-nodes", "GET", typeof(PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "Policy", "Infra", "Enforcement Points" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraListEdgeNodesUnderEdgeClusterForEnforcementPoint", typeof(Api.PolicyEnforcementPointManagementApi.InvokeGlobalInfraListEdgeNodesUnderEdgeClusterForEnforcementPoint)), new CommandInfo[] {}));

            // Lists the enforcement points of one global site. Only site-id appears in the
            // template, and the site-level enforcement-point tags are kept.
            registry.AddOperation(new ApiOperation("GlobalInfraListEnforcementPointForSite", "PolicyEnforcementPointManagementApi", "/global-infra/sites/{site-id}/enforcement-points", "GET", typeof(PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "Policy", "Infra", "Enforcement Points" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraListEnforcementPointForSite", typeof(Api.PolicyEnforcementPointManagementApi.InvokeGlobalInfraListEnforcementPointForSite)), new CommandInfo[] {}));

            // The global site listing is tagged Federation, Sites, not with the Policy tags. The
            // template /global-infra/sites has no placeholders at all.
            registry.AddOperation(new ApiOperation("GlobalInfraListSites", "PolicyEnforcementPointManagementApi", "/global-infra/sites", "GET", typeof(PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "Federation", "Sites" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraListSites", typeof(Api.PolicyEnforcementPointManagementApi.InvokeGlobalInfraListSites)), new CommandInfo[] {}));

            // Global list of Tier-0 deployment maps under one locale service. The template needs
            // tier-0-id and locale-service-id and ends at the collection segment.
            registry.AddOperation(new ApiOperation("GlobalInfraListTier0DeploymentMaps", "PolicyEnforcementPointManagementApi", "/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps", "GET", typeof(PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Tier-0 Gateways", "Tier-0 Deployment Maps" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraListTier0DeploymentMaps", typeof(Api.PolicyEnforcementPointManagementApi.InvokeGlobalInfraListTier0DeploymentMaps)), new CommandInfo[] {}));

            // Global PATCH of a domain deployment map. Each resource with a PUT entry in this
            // method also has a PATCH entry on the same path, and both list the same Initialize
            // cmdlet.
            registry.AddOperation(new ApiOperation("GlobalInfraPatchDomainDeploymentMapForInfra", "PolicyEnforcementPointManagementApi", "/global-infra/domains/{domain-id}/domain-deployment-maps/{domain-deployment-map-id}", "PATCH", typeof(PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "Policy", "Infra", "Domains", "Domain Deployment Maps" },
                new string[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraPatchDomainDeploymentMapForInfra", typeof(Api.PolicyEnforcementPointManagementApi.InvokeGlobalInfraPatchDomainDeploymentMapForInfra)),
                new CommandInfo[]
                {
                    new CmdletInfo("Initialize-DomainDeploymentMap", typeof(Model.InitializeDomainDeploymentMap)),
                }));

            // Global PATCH of a site enforcement point, on the same template as its global PUT,
            // DELETE and GET entries. It has Initialize-EnforcementPoint as its related command.
            registry.AddOperation(new ApiOperation("GlobalInfraPatchEnforcementPointForSite", "PolicyEnforcementPointManagementApi", "/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}", "PATCH", typeof(PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "Policy", "Infra", "Enforcement Points" },
                new string[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraPatchEnforcementPointForSite", typeof(Api.PolicyEnforcementPointManagementApi.InvokeGlobalInfraPatchEnforcementPointForSite)),
                new CommandInfo[]
                {
                    new CmdletInfo("Initialize-EnforcementPoint", typeof(Model.InitializeEnforcementPoint)),
                }));

            // Global PATCH of a Tier-0 deployment map, with the Networking tag list and
            // Initialize-Tier0DeploymentMap as its related command.
            registry.AddOperation(new ApiOperation("GlobalInfraPatchTier0DeploymentMap", "PolicyEnforcementPointManagementApi", "/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}", "PATCH", typeof(PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Tier-0 Gateways", "Tier-0 Deployment Maps" },
                new string[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraPatchTier0DeploymentMap", typeof(Api.PolicyEnforcementPointManagementApi.InvokeGlobalInfraPatchTier0DeploymentMap)),
                new CommandInfo[]
                {
                    new CmdletInfo("Initialize-Tier0DeploymentMap", typeof(Model.InitializeTier0DeploymentMap)),
                }));

            // Global read of a single domain deployment map. The template adds
            // domain-deployment-map-id to the collection path used by
            // GlobalInfraListDomainDeploymentMapsForInfra.
            registry.AddOperation(new ApiOperation("GlobalInfraReadDomainDeploymentMapForInfra", "PolicyEnforcementPointManagementApi", "/global-infra/domains/{domain-id}/domain-deployment-maps/{domain-deployment-map-id}", "GET", typeof(PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "Policy", "Infra", "Domains", "Domain Deployment Maps" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraReadDomainDeploymentMapForInfra", typeof(Api.PolicyEnforcementPointManagementApi.InvokeGlobalInfraReadDomainDeploymentMapForInfra)), new CommandInfo[] {}));

            // Global read of one edge cluster. It extends the edge-cluster listing template with
            // edge-cluster-id and keeps the enforcement-point tags.
            registry.AddOperation(new ApiOperation("GlobalInfraReadEdgeClusterForEnforcementPoint", "PolicyEnforcementPointManagementApi", "/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}", "GET", typeof(PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "Policy", "Infra", "Enforcement Points" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraReadEdgeClusterForEnforcementPoint", typeof(Api.PolicyEnforcementPointManagementApi.InvokeGlobalInfraReadEdgeClusterForEnforcementPoint)), new CommandInfo[] {}));

            // Global read of one edge node. With site-id, enforcementpoint-id, edge-cluster-id and
            // edge-node-id, this is the deepest template in this method.
            registry.AddOperation(new ApiOperation("GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPoint", "PolicyEnforcementPointManagementApi", "/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/edge-nodes/{edge-node-id}", "GET", typeof(PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "Policy", "Infra", "Enforcement Points" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPoint", typeof(Api.PolicyEnforcementPointManagementApi.InvokeGlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPoint)), new CommandInfo[] {}));

            // Global read of one enforcement point under a site, on the template shared with the
            // global PUT, PATCH and DELETE entries.
            registry.AddOperation(new ApiOperation("GlobalInfraReadEnforcementPointForSite", "PolicyEnforcementPointManagementApi", "/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}", "GET", typeof(PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "Policy", "Infra", "Enforcement Points" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraReadEnforcementPointForSite", typeof(Api.PolicyEnforcementPointManagementApi.InvokeGlobalInfraReadEnforcementPointForSite)), new CommandInfo[] {}));

            // Global read of one site. It has the Federation, Sites tags and a single site-id
            // placeholder.
            registry.AddOperation(new ApiOperation("GlobalInfraReadSite", "PolicyEnforcementPointManagementApi", "/global-infra/sites/{site-id}", "GET", typeof(PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "Federation", "Sites" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraReadSite", typeof(Api.PolicyEnforcementPointManagementApi.InvokeGlobalInfraReadSite)), new CommandInfo[] {}));

            // Global read of a Tier-0 deployment map, with the same three placeholders as the
            // other Tier-0 map item entries.
            registry.AddOperation(new ApiOperation("GlobalInfraReadTier0DeploymentMap", "PolicyEnforcementPointManagementApi", "/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}", "GET", typeof(PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Tier-0 Gateways", "Tier-0 Deployment Maps" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraReadTier0DeploymentMap", typeof(Api.PolicyEnforcementPointManagementApi.InvokeGlobalInfraReadTier0DeploymentMap)), new CommandInfo[] {}));

            // Global reload action: a POST whose template ends in ?action=reload. Unlike the
            // full-sync entries, it uses the enforcementpoint-id spelling, so the two action kinds
            // do not share a placeholder name.
            registry.AddOperation(new ApiOperation("GlobalInfraReloadEnforcementPointForSite", "PolicyEnforcementPointManagementApi", "/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}?action=reload", "POST", typeof(PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "Policy", "Infra", "Enforcement Points" },
                new string[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraReloadEnforcementPointForSite", typeof(Api.PolicyEnforcementPointManagementApi.InvokeGlobalInfraReloadEnforcementPointForSite)), new CommandInfo[] {}));

            // Local-only deployment zone listing: /infra/deployment-zones has no placeholders, and
            // its tags name Deployment Zones. Every local /infra entry in this method cites only
            // nsx_policy_api.yaml, whatever its verb.
            registry.AddOperation(new ApiOperation("ListDeploymentZonesForInfra", "PolicyEnforcementPointManagementApi", "/infra/deployment-zones", "GET", typeof(PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "Policy", "Infra", "Deployment Zones" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-ListDeploymentZonesForInfra", typeof(Api.PolicyEnforcementPointManagementApi.InvokeListDeploymentZonesForInfra)), new CommandInfo[] {}));

            // Local list of domain deployment maps, the counterpart of
            // GlobalInfraListDomainDeploymentMapsForInfra. Its spec list holds only the policy
            // spec.
            registry.AddOperation(new ApiOperation("ListDomainDeploymentMapsForInfra", "PolicyEnforcementPointManagementApi", "/infra/domains/{domain-id}/domain-deployment-maps", "GET", typeof(PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "Policy", "Infra", "Domains", "Domain Deployment Maps" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-ListDomainDeploymentMapsForInfra", typeof(Api.PolicyEnforcementPointManagementApi.InvokeListDomainDeploymentMapsForInfra)), new CommandInfo[] {}));

            // Local edge-cluster listing under a site enforcement point. No deployment-zone
            // variant of the edge-cluster paths is registered.
            registry.AddOperation(new ApiOperation("ListEdgeClustersForEnforcementPoint", "PolicyEnforcementPointManagementApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters", "GET", typeof(PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "Policy", "Infra", "Enforcement Points" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-ListEdgeClustersForEnforcementPoint", typeof(Api.PolicyEnforcementPointManagementApi.InvokeListEdgeClustersForEnforcementPoint)), new CommandInfo[] {}));

            // Local edge-node listing for one edge cluster, needing site-id, enforcementpoint-id
            // and edge-cluster-id.
            registry.AddOperation(new ApiOperation("ListEdgeNodesUnderEdgeClusterForEnforcementPoint", "PolicyEnforcementPointManagementApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/edge-nodes", "GET", typeof(PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "Policy", "Infra", "Enforcement Points" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-ListEdgeNodesUnderEdgeClusterForEnforcementPoint", typeof(Api.PolicyEnforcementPointManagementApi.InvokeListEdgeNodesUnderEdgeClusterForEnforcementPoint)), new CommandInfo[] {}));

            // Lists the enforcement points of one deployment zone. It follows the ForInfra naming
            // used by the create, patch and read entries on the deployment-zone path.
            registry.AddOperation(new ApiOperation("ListEnforcementPointForInfra", "PolicyEnforcementPointManagementApi", "/infra/deployment-zones/{deployment-zone-id}/enforcement-points", "GET", typeof(PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "Policy", "Infra", "Enforcement Points" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-ListEnforcementPointForInfra", typeof(Api.PolicyEnforcementPointManagementApi.InvokeListEnforcementPointForInfra)), new CommandInfo[] {}));

            // Lists the enforcement points of one local site. The template stops at the collection
            // segment after site-id.
            registry.AddOperation(new ApiOperation("ListEnforcementPointForSite", "PolicyEnforcementPointManagementApi", "/infra/sites/{site-id}/enforcement-points", "GET", typeof(PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "Policy", "Infra", "Enforcement Points" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-ListEnforcementPointForSite", typeof(Api.PolicyEnforcementPointManagementApi.InvokeListEnforcementPointForSite)), new CommandInfo[] {}));

            // Local site listing, tagged Federation, Sites like its global counterpart, on a
            // template with no placeholders.
            registry.AddOperation(new ApiOperation("ListSites", "PolicyEnforcementPointManagementApi", "/infra/sites", "GET", typeof(PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "Federation", "Sites" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-ListSites", typeof(Api.PolicyEnforcementPointManagementApi.InvokeListSites)), new CommandInfo[] {}));

            // Local list of Tier-0 deployment maps under one locale service of a Tier-0 gateway.
            registry.AddOperation(new ApiOperation("ListTier0DeploymentMaps", "PolicyEnforcementPointManagementApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps", "GET", typeof(PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Tier-0 Gateways", "Tier-0 Deployment Maps" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-ListTier0DeploymentMaps", typeof(Api.PolicyEnforcementPointManagementApi.InvokeListTier0DeploymentMaps)), new CommandInfo[] {}));

            // Local PATCH of a domain deployment map, on the same template as the local PUT,
            // DELETE and GET entries. It has Initialize-DomainDeploymentMap as its related
            // command.
            registry.AddOperation(new ApiOperation("PatchDomainDeploymentMapForInfra", "PolicyEnforcementPointManagementApi", "/infra/domains/{domain-id}/domain-deployment-maps/{domain-deployment-map-id}", "PATCH", typeof(PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "Policy", "Infra", "Domains", "Domain Deployment Maps" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-PatchDomainDeploymentMapForInfra", typeof(Api.PolicyEnforcementPointManagementApi.InvokePatchDomainDeploymentMapForInfra)),
                new CommandInfo[]
                {
                    new CmdletInfo("Initialize-DomainDeploymentMap", typeof(Model.InitializeDomainDeploymentMap)),
                }));

            // PATCH of an enforcement point under a deployment zone, with the ForInfra suffix and
            // the Initialize-EnforcementPoint companion.
            registry.AddOperation(new ApiOperation("PatchEnforcementPointForInfra", "PolicyEnforcementPointManagementApi", "/infra/deployment-zones/{deployment-zone-id}/enforcement-points/{enforcementpoint-id}", "PATCH", typeof(PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "Policy", "Infra", "Enforcement Points" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-PatchEnforcementPointForInfra", typeof(Api.PolicyEnforcementPointManagementApi.InvokePatchEnforcementPointForInfra)),
                new CommandInfo[]
                {
                    new CmdletInfo("Initialize-EnforcementPoint", typeof(Model.InitializeEnforcementPoint)),
                }));

            // PATCH of an enforcement point under a local site. Its path differs from the previous
            // entry only in the parent segment.
            registry.AddOperation(new ApiOperation("PatchEnforcementPointForSite", "PolicyEnforcementPointManagementApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}", "PATCH", typeof(PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "Policy", "Infra", "Enforcement Points" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-PatchEnforcementPointForSite", typeof(Api.PolicyEnforcementPointManagementApi.InvokePatchEnforcementPointForSite)),
                new CommandInfo[]
                {
                    new CmdletInfo("Initialize-EnforcementPoint", typeof(Model.InitializeEnforcementPoint)),
                }));

            // Local PATCH of a Tier-0 deployment map, matching the local PUT entry in template,
            // tags and companion cmdlet.
            registry.AddOperation(new ApiOperation("PatchTier0DeploymentMap", "PolicyEnforcementPointManagementApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}", "PATCH", typeof(PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Tier-0 Gateways", "Tier-0 Deployment Maps" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-PatchTier0DeploymentMap", typeof(Api.PolicyEnforcementPointManagementApi.InvokePatchTier0DeploymentMap)),
                new CommandInfo[]
                {
                    new CmdletInfo("Initialize-Tier0DeploymentMap", typeof(Model.InitializeTier0DeploymentMap)),
                }));

            // Reads one deployment zone. The name is ReadDeploymentZoneInfra, without the For that
            // ListDeploymentZonesForInfra and most other Infra names carry.
            registry.AddOperation(new ApiOperation("ReadDeploymentZoneInfra", "PolicyEnforcementPointManagementApi", "/infra/deployment-zones/{deployment-zone-id}", "GET", typeof(PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "Policy", "Infra", "Deployment Zones" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-ReadDeploymentZoneInfra", typeof(Api.PolicyEnforcementPointManagementApi.InvokeReadDeploymentZoneInfra)), new CommandInfo[] {}));

            // Local read of one domain deployment map, on the template shared with the local PUT,
            // PATCH and DELETE entries.
            registry.AddOperation(new ApiOperation("ReadDomainDeploymentMapForInfra", "PolicyEnforcementPointManagementApi", "/infra/domains/{domain-id}/domain-deployment-maps/{domain-deployment-map-id}", "GET", typeof(PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "Policy", "Infra", "Domains", "Domain Deployment Maps" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-ReadDomainDeploymentMapForInfra", typeof(Api.PolicyEnforcementPointManagementApi.InvokeReadDomainDeploymentMapForInfra)), new CommandInfo[] {}));

            // Local read of one edge cluster under a site enforcement point. It mirrors
            // GlobalInfraReadEdgeClusterForEnforcementPoint with the /infra root.
            registry.AddOperation(new ApiOperation("ReadEdgeClusterForEnforcementPoint", "PolicyEnforcementPointManagementApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}", "GET", typeof(PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "Policy", "Infra", "Enforcement Points" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-ReadEdgeClusterForEnforcementPoint", typeof(Api.PolicyEnforcementPointManagementApi.InvokeReadEdgeClusterForEnforcementPoint)), new CommandInfo[] {}));

            // Local read of one edge node, using the same four placeholders as the global read.
            registry.AddOperation(new ApiOperation("ReadEdgeNodeUnderEdgeClusterForEnforcementPoint", "PolicyEnforcementPointManagementApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/edge-nodes/{edge-node-id}", "GET", typeof(PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "Policy", "Infra", "Enforcement Points" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-ReadEdgeNodeUnderEdgeClusterForEnforcementPoint", typeof(Api.PolicyEnforcementPointManagementApi.InvokeReadEdgeNodeUnderEdgeClusterForEnforcementPoint)), new CommandInfo[] {}));

            // Reads one enforcement point under a deployment zone, using deployment-zone-id and
            // enforcementpoint-id.
            registry.AddOperation(new ApiOperation("ReadEnforcementPointForInfra", "PolicyEnforcementPointManagementApi", "/infra/deployment-zones/{deployment-zone-id}/enforcement-points/{enforcementpoint-id}", "GET", typeof(PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "Policy", "Infra", "Enforcement Points" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-ReadEnforcementPointForInfra", typeof(Api.PolicyEnforcementPointManagementApi.InvokeReadEnforcementPointForInfra)), new CommandInfo[] {}));

            // Reads one enforcement point under a local site. It is the GET member of the four
            // operations sharing this template.
            registry.AddOperation(new ApiOperation("ReadEnforcementPointForSite", "PolicyEnforcementPointManagementApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}", "GET", typeof(PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "Policy", "Infra", "Enforcement Points" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-ReadEnforcementPointForSite", typeof(Api.PolicyEnforcementPointManagementApi.InvokeReadEnforcementPointForSite)), new CommandInfo[] {}));

            // Local read of one site, tagged Federation, Sites, on a single-placeholder template.
            registry.AddOperation(new ApiOperation("ReadSite", "PolicyEnforcementPointManagementApi", "/infra/sites/{site-id}", "GET", typeof(PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "Federation", "Sites" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-ReadSite", typeof(Api.PolicyEnforcementPointManagementApi.InvokeReadSite)), new CommandInfo[] {}));

            // Local read of one Tier-0 deployment map, the GET member of the local Tier-0 map
            // operations.
            registry.AddOperation(new ApiOperation("ReadTier0DeploymentMap", "PolicyEnforcementPointManagementApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}", "GET", typeof(PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Tier-0 Gateways", "Tier-0 Deployment Maps" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-ReadTier0DeploymentMap", typeof(Api.PolicyEnforcementPointManagementApi.InvokeReadTier0DeploymentMap)), new CommandInfo[] {}));

            // Last registration: the local reload action, a POST with ?action=reload and the
            // enforcementpoint-id spelling. After this call the method returns, and the registry
            // holds every operation added above.
            registry.AddOperation(new ApiOperation("ReloadEnforcementPointForSite", "PolicyEnforcementPointManagementApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}?action=reload", "POST", typeof(PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "Policy", "Infra", "Enforcement Points" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-ReloadEnforcementPointForSite", typeof(Api.PolicyEnforcementPointManagementApi.InvokeReloadEnforcementPointForSite)), new CommandInfo[] {}));
        }
        #endregion
    }
}
