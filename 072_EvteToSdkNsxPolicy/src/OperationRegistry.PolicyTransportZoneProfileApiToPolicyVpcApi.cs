/*
 * Builds the catalogue of REST operations for several NSX Policy API groups and adds each one to
 * an IOperationRegistry. Each Initialize...Operations method calls registry.AddOperation once per
 * operation, giving the operation id, group name, path template, HTTP verb, binding type, a
 * factory delegate, category tags, source spec file names, the Invoke-* cmdlet and any related
 * cmdlets. The factory delegates point at the Get...ApiAccessor methods, which build a new binding
 * client from an HttpClient and base path only when the delegate is invoked. Registration itself
 * opens no connection; the only state touched is the registry passed in.
 */
namespace EvteTo.Sdk.Nsx.Policy
{

   using EvteTo.Binding.OpenApi;
   using EvteTo.Binding.OpenApi.Client;
   using System.Management.Automation;
   using System.Net.Http;

   public partial class OperationRegistry : System.IDisposable, IOperationRegistry
   {

      /// <summary>
      /// Registers seven transport-zone-profile operations. Four of them (PUT, DELETE, GET, PATCH)
      /// share the single-item path with {tz-profile-id}, so the operation id and verb, not the
      /// path, tell them apart. Every entry uses the same accessor delegate, so all seven build the
      /// same binding class at call time. The two PUT/PATCH entries list
      /// Initialize-PolicyTransportZoneProfile as a related command, while the GET and DELETE
      /// entries pass an empty CommandInfo array.
      /// </summary>
      private void InitializePolicyTransportZoneProfileApiOperations(IOperationRegistry registry)
      {
         // The binding type comes from LorvaRio.Nsx.Policy.Api and the cmdlet type from
         // EvteTo.Sdk.Nsx.Policy.Api. The two namespaces hold classes with the same short names,
         // so changing the wrong one still compiles but points the entry at a different type. The
         // trailing comma in the related-command array is legal C# and adds no element.
         registry.AddOperation(new ApiOperation("CreateOrUpdatePolicyTransportZoneProfile", "PolicyTransportZoneProfileApi", "/infra/transport-zone-profiles/{tz-profile-id}",
            "PUT", typeof(LorvaRio.Nsx.Policy.Api.PolicyTransportZoneProfileApi),
            new System.Func<System.Net.Http.HttpClient, System.String, IApiAccessor>(GetPolicyTransportZoneProfileApiAccessor),
            new [] { "Policy", "Networking", "Networking Profiles", "Transport Zone Profiles" },
            new [] { "nsx_policy_api.yaml" }, 
            new System.Management.Automation.CmdletInfo("Invoke-CreateOrUpdatePolicyTransportZoneProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyTransportZoneProfileApi.InvokeCreateOrUpdatePolicyTransportZoneProfile)),
            new System.Management.Automation.CommandInfo[]{
               new System.Management.Automation.CmdletInfo("Initialize-PolicyTransportZoneProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyTransportZoneProfile)),
            }
         ));
         // DELETE takes no request body here, so its related-command array is empty rather than
         // null; code that reads the array can iterate it without a null check.
         registry.AddOperation(new ApiOperation("DeletePolicyTransportZoneProfile", "PolicyTransportZoneProfileApi", "/infra/transport-zone-profiles/{tz-profile-id}",
            "DELETE", typeof(LorvaRio.Nsx.Policy.Api.PolicyTransportZoneProfileApi),
            new System.Func<System.Net.Http.HttpClient, System.String, IApiAccessor>(GetPolicyTransportZoneProfileApiAccessor),
            new [] { "Policy", "Networking", "Networking Profiles", "Transport Zone Profiles" },
            new [] { "nsx_policy_api.yaml" }, 
            new System.Management.Automation.CmdletInfo("Invoke-DeletePolicyTransportZoneProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyTransportZoneProfileApi.InvokeDeletePolicyTransportZoneProfile)), new System.Management.Automation.CommandInfo[]{ }
         ));
         // Single-item GET, keyed by {tz-profile-id}; the entry on the next registration differs
         // only by the plural id and the path without that parameter.
         registry.AddOperation(new ApiOperation("GetPolicyTransportZoneProfile", "PolicyTransportZoneProfileApi", "/infra/transport-zone-profiles/{tz-profile-id}",
            "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyTransportZoneProfileApi),
            new System.Func<System.Net.Http.HttpClient, System.String, IApiAccessor>(GetPolicyTransportZoneProfileApiAccessor),
            new [] { "Policy", "Networking", "Networking Profiles", "Transport Zone Profiles" },
            new [] { "nsx_policy_api.yaml" }, 
            new System.Management.Automation.CmdletInfo("Invoke-GetPolicyTransportZoneProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyTransportZoneProfileApi.InvokeGetPolicyTransportZoneProfile)), new System.Management.Automation.CommandInfo[]{ }
         ));
         // Collection GET on the bare /infra/transport-zone-profiles path, so it needs no path
         // parameter at all.
         registry.AddOperation(new ApiOperation("GetPolicyTransportZoneProfiles", "PolicyTransportZoneProfileApi", "/infra/transport-zone-profiles",
            "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyTransportZoneProfileApi),
            new System.Func<System.Net.Http.HttpClient, System.String, IApiAccessor>(GetPolicyTransportZoneProfileApiAccessor),
            new [] { "Policy", "Networking", "Networking Profiles", "Transport Zone Profiles" },
            new [] { "nsx_policy_api.yaml" }, 
            new System.Management.Automation.CmdletInfo("Invoke-GetPolicyTransportZoneProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyTransportZoneProfileApi.InvokeGetPolicyTransportZoneProfiles)), new System.Management.Automation.CommandInfo[]{ }
         ));
         // Global-infra read: the path starts at /global-infra instead of /infra, and the spec
         // list names two files, so this entry is tied to both the local and the global policy
         // spec. Only GET operations are registered for /global-infra in this group.
         registry.AddOperation(new ApiOperation("GlobalInfraGetPolicyTransportZoneProfile", "PolicyTransportZoneProfileApi", "/global-infra/transport-zone-profiles/{tz-profile-id}",
            "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyTransportZoneProfileApi),
            new System.Func<System.Net.Http.HttpClient, System.String, IApiAccessor>(GetPolicyTransportZoneProfileApiAccessor),
            new [] { "Policy", "Networking", "Networking Profiles", "Transport Zone Profiles" },
            new [] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" }, 
            new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraGetPolicyTransportZoneProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyTransportZoneProfileApi.InvokeGlobalInfraGetPolicyTransportZoneProfile)), new System.Management.Automation.CommandInfo[]{ }
         ));
         // Collection form of the global-infra read; same two spec files and no path parameter,
         // mirroring the /infra list above.
         registry.AddOperation(new ApiOperation("GlobalInfraGetPolicyTransportZoneProfiles", "PolicyTransportZoneProfileApi", "/global-infra/transport-zone-profiles",
            "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyTransportZoneProfileApi),
            new System.Func<System.Net.Http.HttpClient, System.String, IApiAccessor>(GetPolicyTransportZoneProfileApiAccessor),
            new [] { "Policy", "Networking", "Networking Profiles", "Transport Zone Profiles" },
            new [] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" }, 
            new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraGetPolicyTransportZoneProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyTransportZoneProfileApi.InvokeGlobalInfraGetPolicyTransportZoneProfiles)), new System.Management.Automation.CommandInfo[]{ }
         ));
         // PATCH shares its path and its Initialize-PolicyTransportZoneProfile related cmdlet with
         // the PUT entry, so a change to that model cmdlet affects both write operations.
         registry.AddOperation(new ApiOperation("PatchPolicyTransportZoneProfile", "PolicyTransportZoneProfileApi", "/infra/transport-zone-profiles/{tz-profile-id}",
            "PATCH", typeof(LorvaRio.Nsx.Policy.Api.PolicyTransportZoneProfileApi),
            new System.Func<System.Net.Http.HttpClient, System.String, IApiAccessor>(GetPolicyTransportZoneProfileApiAccessor),
            new [] { "Policy", "Networking", "Networking Profiles", "Transport Zone Profiles" },
            new [] { "nsx_policy_api.yaml" }, 
            new System.Management.Automation.CmdletInfo("Invoke-PatchPolicyTransportZoneProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyTransportZoneProfileApi.InvokePatchPolicyTransportZoneProfile)),
            new System.Management.Automation.CommandInfo[]{
               new System.Management.Automation.CmdletInfo("Initialize-PolicyTransportZoneProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyTransportZoneProfile)),
            }
         ));
      }

      /// <summary>
      /// Factory for the URL-categorization group, bound to this instance when turned into the Func
      /// delegate. It creates a new PolicyUrlCategorizationApi on every call, using the HttpClient
      /// and basePath it is handed, so the caller owns the client's lifetime and any reuse.
      /// </summary>
      private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyUrlCategorizationApiAccessor(System.Net.Http.HttpClient client, System.String basePath)
      {
         // No caching: two calls with the same arguments give two distinct accessor objects.
         return new LorvaRio.Nsx.Policy.Api.PolicyUrlCategorizationApi(client, basePath);
      }

      /// <summary>
      /// Registers ten URL-categorization operations under one category list that goes five levels
      /// deep. Two resources sit under an edge cluster: fqdn-analysis-config, which has no id of
      /// its own, and url-categorization-configs/{url-categorization-config-id}. Each gets DELETE,
      /// GET, PATCH and PUT. Two more GETs list categories and reputation severities at the /infra
      /// root. Only the PATCH and PUT entries carry an Initialize-* related cmdlet.
      /// </summary>
      private void InitializePolicyUrlCategorizationApiOperations(IOperationRegistry registry)
      {
         // fqdn-analysis-config is a single object per edge cluster, so the three ids site,
         // enforcement point and edge cluster are enough to address it; no fourth id follows.
         registry.AddOperation(new ApiOperation("DeleteFqdnAnalysisConfig", "PolicyUrlCategorizationApi", "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/fqdn-analysis-config",
            "DELETE", typeof(LorvaRio.Nsx.Policy.Api.PolicyUrlCategorizationApi),
            new System.Func<System.Net.Http.HttpClient, System.String, IApiAccessor>(GetPolicyUrlCategorizationApiAccessor),
            new [] { "Policy", "Security", "North South Security", "Gateway Firewall", "Url Categorization" },
            new [] { "nsx_policy_api.yaml" }, 
            new System.Management.Automation.CmdletInfo("Invoke-DeleteFqdnAnalysisConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyUrlCategorizationApi.InvokeDeleteFqdnAnalysisConfig)), new System.Management.Automation.CommandInfo[]{ }
         ));
         // This path takes four parameters, the fourth being the config id, for example site,
         // enforcement point, edge cluster and then the config itself; the same path is reused by
         // the GET, PATCH and PUT entries below.
         registry.AddOperation(new ApiOperation("DeletePolicyUrlCategorizationConfig", "PolicyUrlCategorizationApi", "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/url-categorization-configs/{url-categorization-config-id}",
            "DELETE", typeof(LorvaRio.Nsx.Policy.Api.PolicyUrlCategorizationApi),
            new System.Func<System.Net.Http.HttpClient, System.String, IApiAccessor>(GetPolicyUrlCategorizationApiAccessor),
            new [] { "Policy", "Security", "North South Security", "Gateway Firewall", "Url Categorization" },
            new [] { "nsx_policy_api.yaml" }, 
            new System.Management.Automation.CmdletInfo("Invoke-DeletePolicyUrlCategorizationConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyUrlCategorizationApi.InvokeDeletePolicyUrlCategorizationConfig)), new System.Management.Automation.CommandInfo[]{ }
         ));
         // Reads the per-edge-cluster FQDN analysis config, on the same three-parameter path as
         // the DELETE above.
         registry.AddOperation(new ApiOperation("GetFqdnAnalysisConfig", "PolicyUrlCategorizationApi", "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/fqdn-analysis-config",
            "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyUrlCategorizationApi),
            new System.Func<System.Net.Http.HttpClient, System.String, IApiAccessor>(GetPolicyUrlCategorizationApiAccessor),
            new [] { "Policy", "Security", "North South Security", "Gateway Firewall", "Url Categorization" },
            new [] { "nsx_policy_api.yaml" }, 
            new System.Management.Automation.CmdletInfo("Invoke-GetFqdnAnalysisConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyUrlCategorizationApi.InvokeGetFqdnAnalysisConfig)), new System.Management.Automation.CommandInfo[]{ }
         ));
         // Reads one URL-categorization config; the path matches the DELETE entry character for
         // character, so a change to one path string should be made to all four verbs.
         registry.AddOperation(new ApiOperation("GetPolicyUrlCategorizationConfig", "PolicyUrlCategorizationApi", "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/url-categorization-configs/{url-categorization-config-id}",
            "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyUrlCategorizationApi),
            new System.Func<System.Net.Http.HttpClient, System.String, IApiAccessor>(GetPolicyUrlCategorizationApiAccessor),
            new [] { "Policy", "Security", "North South Security", "Gateway Firewall", "Url Categorization" },
            new [] { "nsx_policy_api.yaml" }, 
            new System.Management.Automation.CmdletInfo("Invoke-GetPolicyUrlCategorizationConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyUrlCategorizationApi.InvokeGetPolicyUrlCategorizationConfig)), new System.Management.Automation.CommandInfo[]{ }
         ));
         // Root-level list with no path parameters, yet it keeps the full Gateway Firewall
         // category list, so it is grouped with the edge-cluster operations in any category
         // filter.
         registry.AddOperation(new ApiOperation("ListPolicyUrlCategories", "PolicyUrlCategorizationApi", "/infra/url-categories",
            "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyUrlCategorizationApi),
            new System.Func<System.Net.Http.HttpClient, System.String, IApiAccessor>(GetPolicyUrlCategorizationApiAccessor),
            new [] { "Policy", "Security", "North South Security", "Gateway Firewall", "Url Categorization" },
            new [] { "nsx_policy_api.yaml" }, 
            new System.Management.Automation.CmdletInfo("Invoke-ListPolicyUrlCategories", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyUrlCategorizationApi.InvokeListPolicyUrlCategories)), new System.Management.Automation.CommandInfo[]{ }
         ));
         // Second root-level list; like the one above it takes no ids and has no related cmdlet.
         registry.AddOperation(new ApiOperation("ListPolicyUrlReputationSeverities", "PolicyUrlCategorizationApi", "/infra/url-reputation-severities",
            "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyUrlCategorizationApi),
            new System.Func<System.Net.Http.HttpClient, System.String, IApiAccessor>(GetPolicyUrlCategorizationApiAccessor),
            new [] { "Policy", "Security", "North South Security", "Gateway Firewall", "Url Categorization" },
            new [] { "nsx_policy_api.yaml" }, 
            new System.Management.Automation.CmdletInfo("Invoke-ListPolicyUrlReputationSeverities", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyUrlCategorizationApi.InvokeListPolicyUrlReputationSeverities)), new System.Management.Automation.CommandInfo[]{ }
         ));
         // PATCH and the PUT further down both name Initialize-FqdnAnalysisConfig, so the same
         // model cmdlet builds the body for a partial or a full write.
         registry.AddOperation(new ApiOperation("PatchFqdnAnalysisConfig", "PolicyUrlCategorizationApi", "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/fqdn-analysis-config",
            "PATCH", typeof(LorvaRio.Nsx.Policy.Api.PolicyUrlCategorizationApi),
            new System.Func<System.Net.Http.HttpClient, System.String, IApiAccessor>(GetPolicyUrlCategorizationApiAccessor),
            new [] { "Policy", "Security", "North South Security", "Gateway Firewall", "Url Categorization" },
            new [] { "nsx_policy_api.yaml" }, 
            new System.Management.Automation.CmdletInfo("Invoke-PatchFqdnAnalysisConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyUrlCategorizationApi.InvokePatchFqdnAnalysisConfig)),
            new System.Management.Automation.CommandInfo[]{
               new System.Management.Automation.CmdletInfo("Initialize-FqdnAnalysisConfig", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeFqdnAnalysisConfig)),
            }
         ));
         // PATCH on the four-parameter config path; its related cmdlet is
         // Initialize-PolicyUrlCategorizationConfig, not the FQDN one, which keeps the two
         // resources' models apart.
         registry.AddOperation(new ApiOperation("PatchPolicyUrlCategorizationConfig", "PolicyUrlCategorizationApi", "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/url-categorization-configs/{url-categorization-config-id}",
            "PATCH", typeof(LorvaRio.Nsx.Policy.Api.PolicyUrlCategorizationApi),
            new System.Func<System.Net.Http.HttpClient, System.String, IApiAccessor>(GetPolicyUrlCategorizationApiAccessor),
            new [] { "Policy", "Security", "North South Security", "Gateway Firewall", "Url Categorization" },
            new [] { "nsx_policy_api.yaml" }, 
            new System.Management.Automation.CmdletInfo("Invoke-PatchPolicyUrlCategorizationConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyUrlCategorizationApi.InvokePatchPolicyUrlCategorizationConfig)),
            new System.Management.Automation.CommandInfo[]{
               new System.Management.Automation.CmdletInfo("Initialize-PolicyUrlCategorizationConfig", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyUrlCategorizationConfig)),
            }
         ));
         // PUT on the singleton FQDN config path; with PATCH above it, the object has two write
         // operations that take the same model.
         registry.AddOperation(new ApiOperation("PutFqdnAnalysisConfig", "PolicyUrlCategorizationApi", "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/fqdn-analysis-config",
            "PUT", typeof(LorvaRio.Nsx.Policy.Api.PolicyUrlCategorizationApi),
            new System.Func<System.Net.Http.HttpClient, System.String, IApiAccessor>(GetPolicyUrlCategorizationApiAccessor),
            new [] { "Policy", "Security", "North South Security", "Gateway Firewall", "Url Categorization" },
            new [] { "nsx_policy_api.yaml" }, 
            new System.Management.Automation.CmdletInfo("Invoke-PutFqdnAnalysisConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyUrlCategorizationApi.InvokePutFqdnAnalysisConfig)),
            new System.Management.Automation.CommandInfo[]{
               new System.Management.Automation.CmdletInfo("Initialize-FqdnAnalysisConfig", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeFqdnAnalysisConfig)),
            }
         ));
         // Last URL-categorization entry: PUT on the config path, paired with the same
         // Initialize-PolicyUrlCategorizationConfig cmdlet as the PATCH entry.
         registry.AddOperation(new ApiOperation("PutPolicyUrlCategorizationConfig", "PolicyUrlCategorizationApi", "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/url-categorization-configs/{url-categorization-config-id}",
            "PUT", typeof(LorvaRio.Nsx.Policy.Api.PolicyUrlCategorizationApi),
            new System.Func<System.Net.Http.HttpClient, System.String, IApiAccessor>(GetPolicyUrlCategorizationApiAccessor),
            new [] { "Policy", "Security", "North South Security", "Gateway Firewall", "Url Categorization" },
            new [] { "nsx_policy_api.yaml" }, 
            new System.Management.Automation.CmdletInfo("Invoke-PutPolicyUrlCategorizationConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyUrlCategorizationApi.InvokePutPolicyUrlCategorizationConfig)),
            new System.Management.Automation.CommandInfo[]{
               new System.Management.Automation.CmdletInfo("Initialize-PolicyUrlCategorizationConfig", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyUrlCategorizationConfig)),
            }
         ));
      }

      /// <summary>
      /// Factory for the VDR counter group; like the other accessor methods it returns a new
      /// binding object built from the given client and base path each time it is called.
      /// </summary>
      private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyVdrSystemCountersApiAccessor(System.Net.Http.HttpClient client, System.String basePath)
      {
         // The concrete PolicyVdrSystemCountersApi is returned typed as IApiAccessor, so callers
         // going through the registry see only the interface.
         return new LorvaRio.Nsx.Policy.Api.PolicyVdrSystemCountersApi(client, basePath);
      }

      /// <summary>
      /// These counter operations are all read-only GETs. Their categories start with "System
      /// Administration" rather than "Policy", so a filter on the "Policy" category will not return
      /// them. They cite nsx_qualalia_policy_api.yaml and nsx_global_policy_api.yaml and never
      /// nsx_policy_api.yaml.
      /// </summary>
      private void InitializePolicyVdrSystemCountersApiOperations(IOperationRegistry registry)
      {
         // The path parameter is spelled {enforcementpoint-id}, without the hyphen used by the
         // URL-categorization paths ({enforcement-point-id}); anything filling placeholders by
         // name has to use this exact spelling for these three counter entries.
         registry.AddOperation(new ApiOperation("FetchVdrConnectionInfo", "PolicyVdrSystemCountersApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/vdr-connection-statistics",
            "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyVdrSystemCountersApi),
            new System.Func<System.Net.Http.HttpClient, System.String, IApiAccessor>(GetPolicyVdrSystemCountersApiAccessor),
            new [] { "System Administration", "Configuration", "Fabric", "Nodes", "Transport Nodes" },
            new [] { "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" }, 
            new System.Management.Automation.CmdletInfo("Invoke-FetchVdrConnectionInfo", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVdrSystemCountersApi.InvokeFetchVdrConnectionInfo)), new System.Management.Automation.CommandInfo[]{ }
         ));
         // Same host-transport-node path as the entry above, ending in vdr-router-statistics; the
         // three counter entries differ only in that last segment, the id and the cmdlet.
         registry.AddOperation(new ApiOperation("FetchVdrInstanceStats", "PolicyVdrSystemCountersApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/vdr-router-statistics",
            "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyVdrSystemCountersApi),
            new System.Func<System.Net.Http.HttpClient, System.String, IApiAccessor>(GetPolicyVdrSystemCountersApiAccessor),
            new [] { "System Administration", "Configuration", "Fabric", "Nodes", "Transport Nodes" },
            new [] { "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" }, 
            new System.Management.Automation.CmdletInfo("Invoke-FetchVdrInstanceStats", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVdrSystemCountersApi.InvokeFetchVdrInstanceStats)), new System.Management.Automation.CommandInfo[]{ }
         ));
         // Third counter read, ending in vdr-interface-statistics; like its two siblings it has no
         // related cmdlet because a GET sends no body.
         registry.AddOperation(new ApiOperation("FetchVdrLifStats", "PolicyVdrSystemCountersApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/vdr-interface-statistics",
            "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyVdrSystemCountersApi),
            new System.Func<System.Net.Http.HttpClient, System.String, IApiAccessor>(GetPolicyVdrSystemCountersApiAccessor),
            new [] { "System Administration", "Configuration", "Fabric", "Nodes", "Transport Nodes" },
            new [] { "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" }, 
            new System.Management.Automation.CmdletInfo("Invoke-FetchVdrLifStats", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVdrSystemCountersApi.InvokeFetchVdrLifStats)), new System.Management.Automation.CommandInfo[]{ }
         ));
      }

      /// <summary>
      /// Factory for the VPC group; the delegate wrapping it captures this registry instance, so
      /// the method can stay private and still be called through the stored Func.
      /// </summary>
      private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyVpcApiAccessor(System.Net.Http.HttpClient client, System.String basePath)
      {
         // Each call makes a fresh PolicyVpcApi around the supplied HttpClient and base path.
         return new LorvaRio.Nsx.Policy.Api.PolicyVpcApi(client, basePath);
      }

      /// <summary>
      /// Registers six VPC operations. Unlike the groups above, the paths start at
      /// /orgs/{org-id}/projects/{project-id} rather than /infra, so every VPC call needs an org id
      /// and a project id before the VPC id. The two write operations, PATCH and PUT, both list
      /// Initialize-Vpc as their related cmdlet.
      /// </summary>
      private void InitializePolicyVpcApiOperations(IOperationRegistry registry)
      {
         // Removes one VPC; three path parameters, org, project and vpc, and no body, hence the
         // empty related-command array.
         registry.AddOperation(new ApiOperation("DeleteVpc", "PolicyVpcApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}",
            "DELETE", typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcApi),
            new System.Func<System.Net.Http.HttpClient, System.String, IApiAccessor>(GetPolicyVpcApiAccessor),
            new [] { "Policy", "Multi Tenancy", "NSX VPC", "VPC" },
            new [] { "nsx_policy_api.yaml" }, 
            new System.Management.Automation.CmdletInfo("Invoke-DeleteVpc", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcApi.InvokeDeleteVpc)), new System.Management.Automation.CommandInfo[]{ }
         ));
         // Reads one VPC on the same three-parameter path the DELETE, PATCH and PUT entries use.
         registry.AddOperation(new ApiOperation("GetVpc", "PolicyVpcApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}",
            "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcApi),
            new System.Func<System.Net.Http.HttpClient, System.String, IApiAccessor>(GetPolicyVpcApiAccessor),
            new [] { "Policy", "Multi Tenancy", "NSX VPC", "VPC" },
            new [] { "nsx_policy_api.yaml" }, 
            new System.Management.Automation.CmdletInfo("Invoke-GetVpc", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcApi.InvokeGetVpc)), new System.Management.Automation.CommandInfo[]{ }
         ));
         // Adds /statistics/summary under a single VPC, so it still needs all three ids; it is a
         // separate entry from GetVpc even though it starts with the same path.
         registry.AddOperation(new ApiOperation("GetVpcStatisticsSummary", "PolicyVpcApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/statistics/summary",
            "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcApi),
            new System.Func<System.Net.Http.HttpClient, System.String, IApiAccessor>(GetPolicyVpcApiAccessor),
            new [] { "Policy", "Multi Tenancy", "NSX VPC", "VPC" },
            new [] { "nsx_policy_api.yaml" }, 
            new System.Management.Automation.CmdletInfo("Invoke-GetVpcStatisticsSummary", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcApi.InvokeGetVpcStatisticsSummary)), new System.Management.Automation.CommandInfo[]{ }
         ));
         // List form of the VPC path: it stops at /vpcs, so only org id and project id are
         // required.
         registry.AddOperation(new ApiOperation("ListVpc", "PolicyVpcApi", "/orgs/{org-id}/projects/{project-id}/vpcs",
            "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcApi),
            new System.Func<System.Net.Http.HttpClient, System.String, IApiAccessor>(GetPolicyVpcApiAccessor),
            new [] { "Policy", "Multi Tenancy", "NSX VPC", "VPC" },
            new [] { "nsx_policy_api.yaml" }, 
            new System.Management.Automation.CmdletInfo("Invoke-ListVpc", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcApi.InvokeListVpc)), new System.Management.Automation.CommandInfo[]{ }
         ));
         // The id and cmdlet name use the upper-case "VPC" (PatchVPC, Invoke-PatchVPC,
         // InvokePatchVPC) while the other VPC entries use "Vpc"; the id string, cmdlet name and
         // cmdlet type here all agree with each other.
         registry.AddOperation(new ApiOperation("PatchVPC", "PolicyVpcApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}",
            "PATCH", typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcApi),
            new System.Func<System.Net.Http.HttpClient, System.String, IApiAccessor>(GetPolicyVpcApiAccessor),
            new [] { "Policy", "Multi Tenancy", "NSX VPC", "VPC" },
            new [] { "nsx_policy_api.yaml" }, 
            new System.Management.Automation.CmdletInfo("Invoke-PatchVPC", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcApi.InvokePatchVPC)),
            new System.Management.Automation.CommandInfo[]{
               new System.Management.Automation.CmdletInfo("Initialize-Vpc", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeVpc)),
            }
         ));
         // The id says Update but the verb is PUT; the entry pairs with the PATCH entry above on
         // the same path and the same Initialize-Vpc cmdlet.
         registry.AddOperation(new ApiOperation("UpdateVpc", "PolicyVpcApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}",
            "PUT", typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcApi),
            new System.Func<System.Net.Http.HttpClient, System.String, IApiAccessor>(GetPolicyVpcApiAccessor),
            new [] { "Policy", "Multi Tenancy", "NSX VPC", "VPC" },
            new [] { "nsx_policy_api.yaml" }, 
            new System.Management.Automation.CmdletInfo("Invoke-UpdateVpc", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcApi.InvokeUpdateVpc)),
            new System.Management.Automation.CommandInfo[]{
               new System.Management.Automation.CmdletInfo("Initialize-Vpc", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeVpc)),
            }
         ));
      }

      /// <summary>
      /// Factory for the VPC gateway policy group, built the same way as the other accessors: a new
      /// PolicyVpcGatewayPolicyApi for each call, from the client and base path passed in.
      /// </summary>
      private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyVpcGatewayPolicyApiAccessor(System.Net.Http.HttpClient client, System.String basePath)
      {
         // The result is returned as IApiAccessor, the same return type every other accessor
         // method here uses.
         return new LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi(client, basePath);
      }
   }

}
