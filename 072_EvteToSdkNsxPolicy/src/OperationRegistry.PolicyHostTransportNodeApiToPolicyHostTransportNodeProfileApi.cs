/*
 * Fills an operation registry with one entry per REST call on host transport nodes and host
 * transport node profiles, and supplies factories that build the matching API client objects. Each
 * AddOperation call hands over a new ApiOperation with these arguments in order: operation name,
 * API group, path template, HTTP verb, client type, client factory delegate, five category labels,
 * the spec file name, the PowerShell cmdlet that runs the call, and any helper cmdlets that build
 * its request body. The factories are passed as delegates and are not called here, so clients are
 * built only when the registry's user invokes a factory with an HttpClient and base path.
 */
using System;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
namespace EvteTo.Sdk.Nsx.Policy
{
   public partial class OperationRegistry : IDisposable, global::EvteTo.Sdk.Nsx.Policy.IOperationRegistry {
      /// <summary>
      /// Registers fourteen host transport node operations into the registry passed in, not into
      /// this instance, so any IOperationRegistry can be filled. All fourteen share the group name,
      /// the client type, the factory delegate, the same five category labels and the single spec
      /// file. They differ only in operation name, path, verb, cmdlet and helper cmdlets. Entries
      /// are added in alphabetical order of operation name.
      /// </summary>
      private void InitializePolicyHostTransportNodeApiOperations(global::EvteTo.Sdk.Nsx.Policy.IOperationRegistry registry)
      {
               // PUT on the node path sends a full node body, so Initialize-HostTransportNode is
               // listed as its helper cmdlet for building that body. Patch, further down, uses the
               // same path and helper with PATCH.
               registry.AddOperation(new global::EvteTo.Sdk.Nsx.Policy.ApiOperation("CreateOrUpdateHostTransportNode", "PolicyHostTransportNodeApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}", "PUT", typeof(global::LorvaRio.Nsx.Policy.Api.PolicyHostTransportNodeApi), GetPolicyHostTransportNodeApiAccessor, new String[]{
                     "System Administration",
                     "Configuration",
                     "Fabric",
                     "Nodes",
                     "Transport Nodes",
                     }, new String[]{
                     "nsx_policy_api.yaml",
                     }, new global::System.Management.Automation.CmdletInfo("Invoke-CreateOrUpdateHostTransportNode", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyHostTransportNodeApi.InvokeCreateOrUpdateHostTransportNode)), new global::System.Management.Automation.CommandInfo[]{new global::System.Management.Automation.CmdletInfo("Initialize-HostTransportNode", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializeHostTransportNode))}));
                  // DELETE shares its path with create, get, patch and maintenance mode; the verb
                  // alone tells these entries apart. An empty array, not null, marks that no
                  // body-building cmdlet applies.
                  registry.AddOperation(new global::EvteTo.Sdk.Nsx.Policy.ApiOperation("DeleteHostTransportNode", "PolicyHostTransportNodeApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}", "DELETE", typeof(global::LorvaRio.Nsx.Policy.Api.PolicyHostTransportNodeApi), GetPolicyHostTransportNodeApiAccessor, new String[]{
                     "System Administration",
                     "Configuration",
                     "Fabric",
                     "Nodes",
                     "Transport Nodes",
                     }, new String[]{
                     "nsx_policy_api.yaml",
                     }, new global::System.Management.Automation.CmdletInfo("Invoke-DeleteHostTransportNode", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyHostTransportNodeApi.InvokeDeleteHostTransportNode)), new global::System.Management.Automation.CommandInfo[0]));
                  // Appends /modules to the node path, so this GET reads a sub-resource of one
                  // node rather than the node itself.
                  registry.AddOperation(new global::EvteTo.Sdk.Nsx.Policy.ApiOperation("GetFabricNodeModulesOfHostTransportNode", "PolicyHostTransportNodeApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/modules", "GET", typeof(global::LorvaRio.Nsx.Policy.Api.PolicyHostTransportNodeApi), GetPolicyHostTransportNodeApiAccessor, new String[]{
                     "System Administration",
                     "Configuration",
                     "Fabric",
                     "Nodes",
                     "Transport Nodes",
                     }, new String[]{
                     "nsx_policy_api.yaml",
                     }, new global::System.Management.Automation.CmdletInfo("Invoke-GetFabricNodeModulesOfHostTransportNode", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyHostTransportNodeApi.InvokeGetFabricNodeModulesOfHostTransportNode)), new global::System.Management.Automation.CommandInfo[0]));
                  // Same path as create and delete, read with GET. Its cmdlet type is nested under
                  // the PolicyHostTransportNodeApi Invoke classes, as for every entry in this
                  // method.
                  registry.AddOperation(new global::EvteTo.Sdk.Nsx.Policy.ApiOperation("GetHostTransportNode", "PolicyHostTransportNodeApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}", "GET", typeof(global::LorvaRio.Nsx.Policy.Api.PolicyHostTransportNodeApi), GetPolicyHostTransportNodeApiAccessor, new String[]{
                     "System Administration",
                     "Configuration",
                     "Fabric",
                     "Nodes",
                     "Transport Nodes",
                     }, new String[]{
                     "nsx_policy_api.yaml",
                     }, new global::System.Management.Automation.CmdletInfo("Invoke-GetHostTransportNode", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyHostTransportNodeApi.InvokeGetHostTransportNode)), new global::System.Management.Automation.CommandInfo[0]));
                  // The /state suffix follows the node id here. ListHostTransportNodesByState
                  // instead places /state directly after host-transport-nodes, which gives a
                  // collection path with no node id.
                  registry.AddOperation(new global::EvteTo.Sdk.Nsx.Policy.ApiOperation("GetHostTransportNodeState", "PolicyHostTransportNodeApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/state", "GET", typeof(global::LorvaRio.Nsx.Policy.Api.PolicyHostTransportNodeApi), GetPolicyHostTransportNodeApiAccessor, new String[]{
                     "System Administration",
                     "Configuration",
                     "Fabric",
                     "Nodes",
                     "Transport Nodes",
                     }, new String[]{
                     "nsx_policy_api.yaml",
                     }, new global::System.Management.Automation.CmdletInfo("Invoke-GetHostTransportNodeState", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyHostTransportNodeApi.InvokeGetHostTransportNodeState)), new global::System.Management.Automation.CommandInfo[0]));
                  // Collection path with no {host-transport-node-id} placeholder, so only the site
                  // and enforcement point ids are in the template.
                  registry.AddOperation(new global::EvteTo.Sdk.Nsx.Policy.ApiOperation("ListHostTransportNodes", "PolicyHostTransportNodeApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes", "GET", typeof(global::LorvaRio.Nsx.Policy.Api.PolicyHostTransportNodeApi), GetPolicyHostTransportNodeApiAccessor, new String[]{
                     "System Administration",
                     "Configuration",
                     "Fabric",
                     "Nodes",
                     "Transport Nodes",
                     }, new String[]{
                     "nsx_policy_api.yaml",
                     }, new global::System.Management.Automation.CmdletInfo("Invoke-ListHostTransportNodes", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyHostTransportNodeApi.InvokeListHostTransportNodes)), new global::System.Management.Automation.CommandInfo[0]));
                  // The path ends in host-transport-nodes/state, with no node id. It reads state
                  // across the collection rather than for one node.
                  registry.AddOperation(new global::EvteTo.Sdk.Nsx.Policy.ApiOperation("ListHostTransportNodesByState", "PolicyHostTransportNodeApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/state", "GET", typeof(global::LorvaRio.Nsx.Policy.Api.PolicyHostTransportNodeApi), GetPolicyHostTransportNodeApiAccessor, new String[]{
                     "System Administration",
                     "Configuration",
                     "Fabric",
                     "Nodes",
                     "Transport Nodes",
                     }, new String[]{
                     "nsx_policy_api.yaml",
                     }, new global::System.Management.Automation.CmdletInfo("Invoke-ListHostTransportNodesByState", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyHostTransportNodeApi.InvokeListHostTransportNodesByState)), new global::System.Management.Automation.CommandInfo[0]));
                  // The deepest path in this method, vteps/actions/status under one node. It is
                  // the GET counterpart of the POST to vteps/actions registered by
                  // SubmitTransportNodeVtepAction.
                  registry.AddOperation(new global::EvteTo.Sdk.Nsx.Policy.ApiOperation("ListTransportNodeVtepActionsStatus", "PolicyHostTransportNodeApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/vteps/actions/status", "GET", typeof(global::LorvaRio.Nsx.Policy.Api.PolicyHostTransportNodeApi), GetPolicyHostTransportNodeApiAccessor, new String[]{
                     "System Administration",
                     "Configuration",
                     "Fabric",
                     "Nodes",
                     "Transport Nodes",
                     }, new String[]{
                     "nsx_policy_api.yaml",
                     }, new global::System.Management.Automation.CmdletInfo("Invoke-ListTransportNodeVtepActionsStatus", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyHostTransportNodeApi.InvokeListTransportNodeVtepActionsStatus)), new global::System.Management.Automation.CommandInfo[0]));
                  // The discovered-vifs suffix on a single node path, read with GET and with no
                  // helper cmdlet.
                  registry.AddOperation(new global::EvteTo.Sdk.Nsx.Policy.ApiOperation("ListVdsVifsOnTransportNode", "PolicyHostTransportNodeApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/discovered-vifs", "GET", typeof(global::LorvaRio.Nsx.Policy.Api.PolicyHostTransportNodeApi), GetPolicyHostTransportNodeApiAccessor, new String[]{
                     "System Administration",
                     "Configuration",
                     "Fabric",
                     "Nodes",
                     "Transport Nodes",
                     }, new String[]{
                     "nsx_policy_api.yaml",
                     }, new global::System.Management.Automation.CmdletInfo("Invoke-ListVdsVifsOnTransportNode", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyHostTransportNodeApi.InvokeListVdsVifsOnTransportNode)), new global::System.Management.Automation.CommandInfo[0]));
                  // PATCH on the node path with the same helper cmdlet as
                  // CreateOrUpdateHostTransportNode. Both operations take a node body, and only
                  // the verb differs between the two entries.
                  registry.AddOperation(new global::EvteTo.Sdk.Nsx.Policy.ApiOperation("PatchHostTransportNode", "PolicyHostTransportNodeApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}", "PATCH", typeof(global::LorvaRio.Nsx.Policy.Api.PolicyHostTransportNodeApi), GetPolicyHostTransportNodeApiAccessor, new String[]{
                     "System Administration",
                     "Configuration",
                     "Fabric",
                     "Nodes",
                     "Transport Nodes",
                     }, new String[]{
                     "nsx_policy_api.yaml",
                     }, new global::System.Management.Automation.CmdletInfo("Invoke-PatchHostTransportNode", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyHostTransportNodeApi.InvokePatchHostTransportNode)), new global::System.Management.Automation.CommandInfo[]{new global::System.Management.Automation.CmdletInfo("Initialize-HostTransportNode", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializeHostTransportNode))}));
                  // PUT with ?action=restore_cluster_config written into the path template. That
                  // query suffix is the only thing separating this entry from
                  // CreateOrUpdateHostTransportNode, which uses the same base path and verb. No
                  // helper cmdlet is listed, so no body-building cmdlet is tied to this action.
                  registry.AddOperation(new global::EvteTo.Sdk.Nsx.Policy.ApiOperation("RestoreParentClusterConfigurationOnHostTransportNode", "PolicyHostTransportNodeApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}?action=restore_cluster_config", "PUT", typeof(global::LorvaRio.Nsx.Policy.Api.PolicyHostTransportNodeApi), GetPolicyHostTransportNodeApiAccessor, new String[]{
                     "System Administration",
                     "Configuration",
                     "Fabric",
                     "Nodes",
                     "Transport Nodes",
                     }, new String[]{
                     "nsx_policy_api.yaml",
                     }, new global::System.Management.Automation.CmdletInfo("Invoke-RestoreParentClusterConfigurationOnHostTransportNode", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyHostTransportNodeApi.InvokeRestoreParentClusterConfigurationOnHostTransportNode)), new global::System.Management.Automation.CommandInfo[0]));
                  // POST with ?action=resync_host_config in the template.
                  // UpdatePolicyHostTransportNodeMaintenanceMode also uses POST on the same base
                  // path without a query, so the suffix is what tells the two apart.
                  registry.AddOperation(new global::EvteTo.Sdk.Nsx.Policy.ApiOperation("ResyncHostTransportNode", "PolicyHostTransportNodeApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}?action=resync_host_config", "POST", typeof(global::LorvaRio.Nsx.Policy.Api.PolicyHostTransportNodeApi), GetPolicyHostTransportNodeApiAccessor, new String[]{
                     "System Administration",
                     "Configuration",
                     "Fabric",
                     "Nodes",
                     "Transport Nodes",
                     }, new String[]{
                     "nsx_policy_api.yaml",
                     }, new global::System.Management.Automation.CmdletInfo("Invoke-ResyncHostTransportNode", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyHostTransportNodeApi.InvokeResyncHostTransportNode)), new global::System.Management.Automation.CommandInfo[0]));
                  // POST to vteps/actions under one node. Initialize-TransportNodeVtepAction is
                  // listed as the cmdlet that builds the action body, and it is the only helper in
                  // this method that is not Initialize-HostTransportNode.
                  registry.AddOperation(new global::EvteTo.Sdk.Nsx.Policy.ApiOperation("SubmitTransportNodeVtepAction", "PolicyHostTransportNodeApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/vteps/actions", "POST", typeof(global::LorvaRio.Nsx.Policy.Api.PolicyHostTransportNodeApi), GetPolicyHostTransportNodeApiAccessor, new String[]{
                     "System Administration",
                     "Configuration",
                     "Fabric",
                     "Nodes",
                     "Transport Nodes",
                     }, new String[]{
                     "nsx_policy_api.yaml",
                     }, new global::System.Management.Automation.CmdletInfo("Invoke-SubmitTransportNodeVtepAction", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyHostTransportNodeApi.InvokeSubmitTransportNodeVtepAction)), new global::System.Management.Automation.CommandInfo[]{new global::System.Management.Automation.CmdletInfo("Initialize-TransportNodeVtepAction", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializeTransportNodeVtepAction))}));
                  // POST on the bare node path with no query string and no helper cmdlet. Its
                  // operation name is the only field separating it from ResyncHostTransportNode
                  // apart from the missing ?action suffix.
                  registry.AddOperation(new global::EvteTo.Sdk.Nsx.Policy.ApiOperation("UpdatePolicyHostTransportNodeMaintenanceMode", "PolicyHostTransportNodeApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}", "POST", typeof(global::LorvaRio.Nsx.Policy.Api.PolicyHostTransportNodeApi), GetPolicyHostTransportNodeApiAccessor, new String[]{
                     "System Administration",
                     "Configuration",
                     "Fabric",
                     "Nodes",
                     "Transport Nodes",
                     }, new String[]{
                     "nsx_policy_api.yaml",
                     }, new global::System.Management.Automation.CmdletInfo("Invoke-UpdatePolicyHostTransportNodeMaintenanceMode", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyHostTransportNodeApi.InvokeUpdatePolicyHostTransportNodeMaintenanceMode)), new global::System.Management.Automation.CommandInfo[0]));
      }

      /// <summary>
      /// Client factory used by the four profile operations below, with the signature of the
      /// delegate those ApiOperation entries receive. It builds a new
      /// PolicyHostTransportNodeProfileApi on every call, so instances are never shared between
      /// callers.
      /// </summary>
      private IApiAccessor GetPolicyHostTransportNodeProfileApiAccessor(HttpClient client, string basePath)
      {
               // The HttpClient and base path pass straight through. The cast gives the null
               // literal the HttpClientHandler type, which selects that constructor overload where
               // a bare null could match more than one.
               return new global::LorvaRio.Nsx.Policy.Api.PolicyHostTransportNodeProfileApi(client, basePath, (HttpClientHandler)null);
      }

      /// <summary>
      /// Registers four profile operations with the same shape as the node operations. They share
      /// the group PolicyHostTransportNodeProfileApi, the factory above, and a category list that
      /// ends in Profiles and Host Transport Node Profiles instead of Nodes and Transport Nodes.
      /// Profile paths start at /infra/host-transport-node-profiles, with no site or enforcement
      /// point segments.
      /// </summary>
      private void InitializePolicyHostTransportNodeProfileApiOperations(global::EvteTo.Sdk.Nsx.Policy.IOperationRegistry registry)
      {
               // PUT with a profile body, so Initialize-PolicyHostTransportNodeProfile is listed
               // as the helper cmdlet. It is the only one of the four profile entries with a
               // helper.
               registry.AddOperation(new global::EvteTo.Sdk.Nsx.Policy.ApiOperation("CreateOrUpdatePolicyHostTransportNodeProfile", "PolicyHostTransportNodeProfileApi", "/infra/host-transport-node-profiles/{transport-node-profile-id}", "PUT", typeof(global::LorvaRio.Nsx.Policy.Api.PolicyHostTransportNodeProfileApi), GetPolicyHostTransportNodeProfileApiAccessor, new String[]{
                     "System Administration",
                     "Configuration",
                     "Fabric",
                     "Profiles",
                     "Host Transport Node Profiles",
                     }, new String[]{
                     "nsx_policy_api.yaml",
                     }, new global::System.Management.Automation.CmdletInfo("Invoke-CreateOrUpdatePolicyHostTransportNodeProfile", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyHostTransportNodeProfileApi.InvokeCreateOrUpdatePolicyHostTransportNodeProfile)), new global::System.Management.Automation.CommandInfo[]{new global::System.Management.Automation.CmdletInfo("Initialize-PolicyHostTransportNodeProfile", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyHostTransportNodeProfile))}));
         // DELETE on the same template as the PUT above, with {transport-node-profile-id} as the
         // placeholder name and an empty helper array.
         registry.AddOperation(new global::EvteTo.Sdk.Nsx.Policy.ApiOperation("DeletePolicyHostTransportNodeProfile", "PolicyHostTransportNodeProfileApi", "/infra/host-transport-node-profiles/{transport-node-profile-id}", "DELETE", typeof(global::LorvaRio.Nsx.Policy.Api.PolicyHostTransportNodeProfileApi), GetPolicyHostTransportNodeProfileApiAccessor, new String[]{
                     "System Administration",
                     "Configuration",
                     "Fabric",
                     "Profiles",
                     "Host Transport Node Profiles",
                     }, new String[]{
                     "nsx_policy_api.yaml",
                     }, new global::System.Management.Automation.CmdletInfo("Invoke-DeletePolicyHostTransportNodeProfile", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyHostTransportNodeProfileApi.InvokeDeletePolicyHostTransportNodeProfile)), new global::System.Management.Automation.CommandInfo[0]));
         // GET on a single profile. Its placeholder is written {host-transport-node-profile-id}, a
         // different name from the one in the PUT and DELETE templates, so the path strings of
         // these entries are not identical.
         registry.AddOperation(new global::EvteTo.Sdk.Nsx.Policy.ApiOperation("GetPolicyHostTransportNodeProfile", "PolicyHostTransportNodeProfileApi", "/infra/host-transport-node-profiles/{host-transport-node-profile-id}", "GET", typeof(global::LorvaRio.Nsx.Policy.Api.PolicyHostTransportNodeProfileApi), GetPolicyHostTransportNodeProfileApiAccessor, new String[]{
                     "System Administration",
                     "Configuration",
                     "Fabric",
                     "Profiles",
                     "Host Transport Node Profiles",
                     }, new String[]{
                     "nsx_policy_api.yaml",
                     }, new global::System.Management.Automation.CmdletInfo("Invoke-GetPolicyHostTransportNodeProfile", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyHostTransportNodeProfileApi.InvokeGetPolicyHostTransportNodeProfile)), new global::System.Management.Automation.CommandInfo[0]));
         // Collection GET with no id placeholder. It lists profiles under /infra with no site
         // scope.
         registry.AddOperation(new global::EvteTo.Sdk.Nsx.Policy.ApiOperation("ListPolicyHostTransportNodeProfiles", "PolicyHostTransportNodeProfileApi", "/infra/host-transport-node-profiles", "GET", typeof(global::LorvaRio.Nsx.Policy.Api.PolicyHostTransportNodeProfileApi), GetPolicyHostTransportNodeProfileApiAccessor, new String[]{
                     "System Administration",
                     "Configuration",
                     "Fabric",
                     "Profiles",
                     "Host Transport Node Profiles",
                     }, new String[]{
                     "nsx_policy_api.yaml",
                     }, new global::System.Management.Automation.CmdletInfo("Invoke-ListPolicyHostTransportNodeProfiles", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyHostTransportNodeProfileApi.InvokeListPolicyHostTransportNodeProfiles)), new global::System.Management.Automation.CommandInfo[0]));
      }

      /// <summary>
      /// Client factory for PolicyIdentityApi, built the same way as the profile factory: a new
      /// client per call from the given HttpClient and base path.
      /// </summary>
      private IApiAccessor GetPolicyIdentityApiAccessor(HttpClient client, string basePath)
      {
               // The null is again cast to HttpClientHandler to select the constructor overload
               // that takes a handler as its third argument.
               return new global::LorvaRio.Nsx.Policy.Api.PolicyIdentityApi(client, basePath, (HttpClientHandler)null);
      }
   }
}
