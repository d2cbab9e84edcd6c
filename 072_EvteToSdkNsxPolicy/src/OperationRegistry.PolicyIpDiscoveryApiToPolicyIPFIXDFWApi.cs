/*
 * Registers one operation descriptor per REST endpoint for the IP discovery profile API group and
 * the distributed-firewall IPFIX API group, with 15 and 10 endpoints respectively. Each descriptor
 * bundles the operation name, group name, path template, HTTP verb, API client type, tag path,
 * spec file names, the invoking cmdlet and any helper cmdlets. It also carries a factory method
 * that builds the API client from an HttpClient and base path. The factory is passed as a delegate
 * and not run during registration, so a client can be built later from whatever connection the
 * caller has. A third region supplies only such a factory for the IPFIX switch API group.
 */
using System;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy
{
   public partial class OperationRegistry : IDisposable, IOperationRegistry
   {
      #region UsePolicyIpDiscoveryApi
      /// <summary>
      /// Factory handed to every IP discovery descriptor below as a method group. Each call builds
      /// a new client bound to the given HttpClient and base path rather than reusing an earlier
      /// instance.
      /// </summary>
      private IApiAccessor GetPolicyIpDiscoveryApiAccessor(global::System.Net.Http.HttpClient client, string basePath)
      {
          // The client type built here matches the type argument in each descriptor of this group.
          // Keep the two in step if the client class is renamed or moved.
          return new global::LorvaRio.Nsx.Policy.Api.PolicyIpDiscoveryApi(client, basePath);
      }

      /// <summary>
      /// Adds the IP discovery operations to the registry passed in, not necessarily to this
      /// instance. That lets a caller fill another IOperationRegistry with the same entries. The
      /// endpoints come in three scopes (infra, global-infra, and org/project infra), each with
      /// create, delete, get-one, get-list and update.
      /// </summary>
      private void InitializePolicyIpDiscoveryApiOperations(IOperationRegistry registry)
      {
         // PATCH on a single profile. Operations that send a profile body list
         // Initialize-IPDiscoveryProfile as a helper cmdlet so a body object can be built first.
         // The read and delete operations below pass an empty helper array instead.
         registry.AddOperation(new ApiOperation("CreateIPDiscoveryProfile", "PolicyIpDiscoveryApi", "/infra/ip-discovery-profiles/{ip-discovery-profile-id}", "PATCH", typeof(global::LorvaRio.Nsx.Policy.Api.PolicyIpDiscoveryApi), GetPolicyIpDiscoveryApiAccessor, new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "IP Discovery Profiles" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" }, new System.Management.Automation.CmdletInfo("Invoke-CreateIPDiscoveryProfile", typeof(Api.PolicyIpDiscoveryApi.InvokeCreateIPDiscoveryProfile)), new System.Management.Automation.CommandInfo[] {
                     new System.Management.Automation.CmdletInfo ("Initialize-IPDiscoveryProfile", typeof(Model.InitializeIPDiscoveryProfile))}));


         // DELETE uses the same path template as create, get and update. Only the HTTP verb and
         // the operation name tell these four entries apart.
         registry.AddOperation(new ApiOperation("DeleteIPDiscoveryProfile", "PolicyIpDiscoveryApi", "/infra/ip-discovery-profiles/{ip-discovery-profile-id}", "DELETE", typeof(global::LorvaRio.Nsx.Policy.Api.PolicyIpDiscoveryApi), GetPolicyIpDiscoveryApiAccessor, new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "IP Discovery Profiles" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" }, new System.Management.Automation.CmdletInfo("Invoke-DeleteIPDiscoveryProfile", typeof(Api.PolicyIpDiscoveryApi.InvokeDeleteIPDiscoveryProfile)), new System.Management.Automation.CommandInfo[] { }));


         // GET on one profile. The path holds a single placeholder, ip-discovery-profile-id, and
         // no body, so no helper cmdlet is listed.
         registry.AddOperation(new ApiOperation("GetIPDiscoveryProfile", "PolicyIpDiscoveryApi", "/infra/ip-discovery-profiles/{ip-discovery-profile-id}", "GET", typeof(global::LorvaRio.Nsx.Policy.Api.PolicyIpDiscoveryApi), GetPolicyIpDiscoveryApiAccessor, new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "IP Discovery Profiles" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" }, new System.Management.Automation.CmdletInfo("Invoke-GetIPDiscoveryProfile", typeof(Api.PolicyIpDiscoveryApi.InvokeGetIPDiscoveryProfile)), new System.Management.Automation.CommandInfo[] { }));


         // List form of the infra GET. Its path drops the trailing id segment, so it is the one
         // infra entry here with no placeholder.
         registry.AddOperation(new ApiOperation("GetIPDiscoveryProfiles", "PolicyIpDiscoveryApi", "/infra/ip-discovery-profiles", "GET", typeof(global::LorvaRio.Nsx.Policy.Api.PolicyIpDiscoveryApi), GetPolicyIpDiscoveryApiAccessor, new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "IP Discovery Profiles" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" }, new System.Management.Automation.CmdletInfo("Invoke-GetIPDiscoveryProfiles", typeof(Api.PolicyIpDiscoveryApi.InvokeGetIPDiscoveryProfiles)), new System.Management.Automation.CommandInfo[] { }));


         // Global-infra counterpart of the infra PATCH. Global-infra entries differ from infra
         // ones by a third spec file, nsx_global_policy_api.yaml, in the spec file array. The
         // org/project entries keep the two-file list.
         registry.AddOperation(new ApiOperation("GlobalInfraCreateIPDiscoveryProfile", "PolicyIpDiscoveryApi", "/global-infra/ip-discovery-profiles/{ip-discovery-profile-id}", "PATCH", typeof(global::LorvaRio.Nsx.Policy.Api.PolicyIpDiscoveryApi), GetPolicyIpDiscoveryApiAccessor, new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "IP Discovery Profiles" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" }, new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraCreateIPDiscoveryProfile", typeof(Api.PolicyIpDiscoveryApi.InvokeGlobalInfraCreateIPDiscoveryProfile)), new System.Management.Automation.CommandInfo[] {
                     new System.Management.Automation.CmdletInfo ("Initialize-IPDiscoveryProfile", typeof(Model.InitializeIPDiscoveryProfile))}));


         // Global-infra DELETE with an empty helper array, like the other body-less global-infra
         // operations that follow.
         registry.AddOperation(new ApiOperation("GlobalInfraDeleteIPDiscoveryProfile", "PolicyIpDiscoveryApi", "/global-infra/ip-discovery-profiles/{ip-discovery-profile-id}", "DELETE", typeof(global::LorvaRio.Nsx.Policy.Api.PolicyIpDiscoveryApi), GetPolicyIpDiscoveryApiAccessor, new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "IP Discovery Profiles" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" }, new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraDeleteIPDiscoveryProfile", typeof(Api.PolicyIpDiscoveryApi.InvokeGlobalInfraDeleteIPDiscoveryProfile)), new System.Management.Automation.CommandInfo[] { }));


         // Single-profile global-infra GET. Its name, path and cmdlet type all carry the
         // GlobalInfra prefix, which keeps it apart from the infra GetIPDiscoveryProfile entry.
         registry.AddOperation(new ApiOperation("GlobalInfraGetIPDiscoveryProfile", "PolicyIpDiscoveryApi", "/global-infra/ip-discovery-profiles/{ip-discovery-profile-id}", "GET", typeof(global::LorvaRio.Nsx.Policy.Api.PolicyIpDiscoveryApi), GetPolicyIpDiscoveryApiAccessor, new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "IP Discovery Profiles" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" }, new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraGetIPDiscoveryProfile", typeof(Api.PolicyIpDiscoveryApi.InvokeGlobalInfraGetIPDiscoveryProfile)), new System.Management.Automation.CommandInfo[] { }));


         // Global-infra list operation. Its path ends at the collection segment, so no id
         // placeholder is present.
         registry.AddOperation(new ApiOperation("GlobalInfraGetIPDiscoveryProfiles", "PolicyIpDiscoveryApi", "/global-infra/ip-discovery-profiles", "GET", typeof(global::LorvaRio.Nsx.Policy.Api.PolicyIpDiscoveryApi), GetPolicyIpDiscoveryApiAccessor, new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "IP Discovery Profiles" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" }, new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraGetIPDiscoveryProfiles", typeof(Api.PolicyIpDiscoveryApi.InvokeGlobalInfraGetIPDiscoveryProfiles)), new System.Management.Automation.CommandInfo[] { }));


         // Global-infra PUT. Like PATCH, it takes a profile body and so lists the same
         // Initialize-IPDiscoveryProfile helper.
         registry.AddOperation(new ApiOperation("GlobalInfraUpdateIPDiscoveryProfile", "PolicyIpDiscoveryApi", "/global-infra/ip-discovery-profiles/{ip-discovery-profile-id}", "PUT", typeof(global::LorvaRio.Nsx.Policy.Api.PolicyIpDiscoveryApi), GetPolicyIpDiscoveryApiAccessor, new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "IP Discovery Profiles" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" }, new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraUpdateIPDiscoveryProfile", typeof(Api.PolicyIpDiscoveryApi.InvokeGlobalInfraUpdateIPDiscoveryProfile)), new System.Management.Automation.CommandInfo[] {
                     new System.Management.Automation.CmdletInfo ("Initialize-IPDiscoveryProfile", typeof(Model.InitializeIPDiscoveryProfile))}));


         // Project-scoped PATCH. The template carries three brace placeholders, org-id, project-id
         // and ip-discovery-profile-id, against one for the matching infra entry. The spec file
         // list has two entries, as for infra.
         registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateIPDiscoveryProfile", "PolicyIpDiscoveryApi", "/orgs/{org-id}/projects/{project-id}/infra/ip-discovery-profiles/{ip-discovery-profile-id}", "PATCH", typeof(global::LorvaRio.Nsx.Policy.Api.PolicyIpDiscoveryApi), GetPolicyIpDiscoveryApiAccessor, new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "IP Discovery Profiles" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" }, new System.Management.Automation.CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateIPDiscoveryProfile", typeof(Api.PolicyIpDiscoveryApi.InvokeOrgsOrgIdProjectsProjectIdInfraCreateIPDiscoveryProfile)), new System.Management.Automation.CommandInfo[] {
                     new System.Management.Automation.CmdletInfo ("Initialize-IPDiscoveryProfile", typeof(Model.InitializeIPDiscoveryProfile))}));


         // Project-scoped DELETE. Same three-placeholder path as the project-scoped PATCH, with no
         // helper cmdlets.
         registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteIPDiscoveryProfile", "PolicyIpDiscoveryApi", "/orgs/{org-id}/projects/{project-id}/infra/ip-discovery-profiles/{ip-discovery-profile-id}", "DELETE", typeof(global::LorvaRio.Nsx.Policy.Api.PolicyIpDiscoveryApi), GetPolicyIpDiscoveryApiAccessor, new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "IP Discovery Profiles" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" }, new System.Management.Automation.CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteIPDiscoveryProfile", typeof(Api.PolicyIpDiscoveryApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteIPDiscoveryProfile)), new System.Management.Automation.CommandInfo[] { }));


         // Project-scoped single GET, sharing the three-placeholder path of the entries around it.
         registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfile", "PolicyIpDiscoveryApi", "/orgs/{org-id}/projects/{project-id}/infra/ip-discovery-profiles/{ip-discovery-profile-id}", "GET", typeof(global::LorvaRio.Nsx.Policy.Api.PolicyIpDiscoveryApi), GetPolicyIpDiscoveryApiAccessor, new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "IP Discovery Profiles" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" }, new System.Management.Automation.CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfile", typeof(Api.PolicyIpDiscoveryApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfile)), new System.Management.Automation.CommandInfo[] { }));


         // Project-scoped list. The path ends at the collection, so only org-id and project-id
         // remain as placeholders.
         registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfiles", "PolicyIpDiscoveryApi", "/orgs/{org-id}/projects/{project-id}/infra/ip-discovery-profiles", "GET", typeof(global::LorvaRio.Nsx.Policy.Api.PolicyIpDiscoveryApi), GetPolicyIpDiscoveryApiAccessor, new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "IP Discovery Profiles" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" }, new System.Management.Automation.CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfiles", typeof(Api.PolicyIpDiscoveryApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfiles)), new System.Management.Automation.CommandInfo[] { }));


         // Project-scoped PUT. It pairs with the PATCH above and carries the same
         // Initialize-IPDiscoveryProfile helper.
         registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraUpdateIPDiscoveryProfile", "PolicyIpDiscoveryApi", "/orgs/{org-id}/projects/{project-id}/infra/ip-discovery-profiles/{ip-discovery-profile-id}", "PUT", typeof(global::LorvaRio.Nsx.Policy.Api.PolicyIpDiscoveryApi), GetPolicyIpDiscoveryApiAccessor, new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "IP Discovery Profiles" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" }, new System.Management.Automation.CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraUpdateIPDiscoveryProfile", typeof(Api.PolicyIpDiscoveryApi.InvokeOrgsOrgIdProjectsProjectIdInfraUpdateIPDiscoveryProfile)), new System.Management.Automation.CommandInfo[] {
                     new System.Management.Automation.CmdletInfo ("Initialize-IPDiscoveryProfile", typeof(Model.InitializeIPDiscoveryProfile))}));


         // Infra PUT, registered last because entries are added in alphabetical order of operation
         // name. Nothing in this method makes an entry depend on the ones before it.
         registry.AddOperation(new ApiOperation("UpdateIPDiscoveryProfile", "PolicyIpDiscoveryApi", "/infra/ip-discovery-profiles/{ip-discovery-profile-id}", "PUT", typeof(global::LorvaRio.Nsx.Policy.Api.PolicyIpDiscoveryApi), GetPolicyIpDiscoveryApiAccessor, new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "IP Discovery Profiles" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" }, new System.Management.Automation.CmdletInfo("Invoke-UpdateIPDiscoveryProfile", typeof(Api.PolicyIpDiscoveryApi.InvokeUpdateIPDiscoveryProfile)), new System.Management.Automation.CommandInfo[] {
                     new System.Management.Automation.CmdletInfo ("Initialize-IPDiscoveryProfile", typeof(Model.InitializeIPDiscoveryProfile))}));
      }

      #endregion

      #region UsePolicyIPFIXDFWApi
      /// <summary>
      /// Factory for the IPFIX DFW group, passed by reference to each of its descriptors in the
      /// same way as the IP discovery factory.
      /// </summary>
      private IApiAccessor GetPolicyIPFIXDFWApiAccessor(global::System.Net.Http.HttpClient client, string basePath)
      {
          // Each call builds a new PolicyIPFIXDFWApi on the supplied client and base path.
          return new global::LorvaRio.Nsx.Policy.Api.PolicyIPFIXDFWApi(client, basePath);
      }

      /// <summary>
      /// Adds the IPFIX DFW operations for two resources, collector profiles and DFW profiles. Each
      /// resource gets five operations: create-or-replace (PUT), delete, list, patch and read.
      /// Their tag paths differ only in the last tag.
      /// </summary>
      private void InitializePolicyIPFIXDFWApiOperations(IOperationRegistry registry)
      {
         // Collector profile PUT, tagged Firewall IPFIX Collectors. This group names its PUT
         // operations CreateOrReplace rather than Update, yet still lists the matching Initialize
         // helper for the body.
         registry.AddOperation(new ApiOperation("CreateOrReplaceIPFIXDFWCollectorProfile", "PolicyIPFIXDFWApi", "/infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}", "PUT", typeof(global::LorvaRio.Nsx.Policy.Api.PolicyIPFIXDFWApi), GetPolicyIPFIXDFWApiAccessor, new string[] { "Policy", "Monitoring", "IPFIX", "Firewall IPFIX Collectors" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" }, new System.Management.Automation.CmdletInfo("Invoke-CreateOrReplaceIPFIXDFWCollectorProfile", typeof(Api.PolicyIPFIXDFWApi.InvokeCreateOrReplaceIPFIXDFWCollectorProfile)), new System.Management.Automation.CommandInfo[] {
                     new System.Management.Automation.CmdletInfo ("Initialize-IPFIXDFWCollectorProfile", typeof(Model.InitializeIPFIXDFWCollectorProfile))}));


         // DFW profile PUT, tagged Firewall IPFIX Profiles, with Initialize-IPFIXDFWProfile as its
         // body helper instead of the collector one.
         registry.AddOperation(new ApiOperation("CreateOrReplaceIPFIXDFWProfile", "PolicyIPFIXDFWApi", "/infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}", "PUT", typeof(global::LorvaRio.Nsx.Policy.Api.PolicyIPFIXDFWApi), GetPolicyIPFIXDFWApiAccessor, new string[] { "Policy", "Monitoring", "IPFIX", "Firewall IPFIX Profiles" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" }, new System.Management.Automation.CmdletInfo("Invoke-CreateOrReplaceIPFIXDFWProfile", typeof(Api.PolicyIPFIXDFWApi.InvokeCreateOrReplaceIPFIXDFWProfile)), new System.Management.Automation.CommandInfo[] {
                     new System.Management.Automation.CmdletInfo ("Initialize-IPFIXDFWProfile", typeof(Model.InitializeIPFIXDFWProfile))}));


         // Collector profile DELETE. No body is sent, so the helper array is empty.
         registry.AddOperation(new ApiOperation("DeleteIPFIXDFWCollectorProfile", "PolicyIPFIXDFWApi", "/infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}", "DELETE", typeof(global::LorvaRio.Nsx.Policy.Api.PolicyIPFIXDFWApi), GetPolicyIPFIXDFWApiAccessor, new string[] { "Policy", "Monitoring", "IPFIX", "Firewall IPFIX Collectors" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" }, new System.Management.Automation.CmdletInfo("Invoke-DeleteIPFIXDFWCollectorProfile", typeof(Api.PolicyIPFIXDFWApi.InvokeDeleteIPFIXDFWCollectorProfile)), new System.Management.Automation.CommandInfo[] { }));


         // DFW profile DELETE. Same shape as the collector delete but on the ipfix-dfw-profiles
         // path.
         registry.AddOperation(new ApiOperation("DeleteIPFIXDFWProfile", "PolicyIPFIXDFWApi", "/infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}", "DELETE", typeof(global::LorvaRio.Nsx.Policy.Api.PolicyIPFIXDFWApi), GetPolicyIPFIXDFWApiAccessor, new string[] { "Policy", "Monitoring", "IPFIX", "Firewall IPFIX Profiles" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" }, new System.Management.Automation.CmdletInfo("Invoke-DeleteIPFIXDFWProfile", typeof(Api.PolicyIPFIXDFWApi.InvokeDeleteIPFIXDFWProfile)), new System.Management.Automation.CommandInfo[] { }));


         // Lists collector profiles. The path has no placeholder because it addresses the whole
         // collection.
         registry.AddOperation(new ApiOperation("ListIPFIXDFWCollectorProfiles", "PolicyIPFIXDFWApi", "/infra/ipfix-dfw-collector-profiles", "GET", typeof(global::LorvaRio.Nsx.Policy.Api.PolicyIPFIXDFWApi), GetPolicyIPFIXDFWApiAccessor, new string[] { "Policy", "Monitoring", "IPFIX", "Firewall IPFIX Collectors" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" }, new System.Management.Automation.CmdletInfo("Invoke-ListIPFIXDFWCollectorProfiles", typeof(Api.PolicyIPFIXDFWApi.InvokeListIPFIXDFWCollectorProfiles)), new System.Management.Automation.CommandInfo[] { }));


         // Lists DFW profiles, the collection counterpart of ReadIPFIXDFWProfile below.
         registry.AddOperation(new ApiOperation("ListIPFIXDFWProfiles", "PolicyIPFIXDFWApi", "/infra/ipfix-dfw-profiles", "GET", typeof(global::LorvaRio.Nsx.Policy.Api.PolicyIPFIXDFWApi), GetPolicyIPFIXDFWApiAccessor, new string[] { "Policy", "Monitoring", "IPFIX", "Firewall IPFIX Profiles" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" }, new System.Management.Automation.CmdletInfo("Invoke-ListIPFIXDFWProfiles", typeof(Api.PolicyIPFIXDFWApi.InvokeListIPFIXDFWProfiles)), new System.Management.Automation.CommandInfo[] { }));


         // Collector profile PATCH. It shares its path and helper with the PUT entry and differs
         // only in verb and name.
         registry.AddOperation(new ApiOperation("PatchIPFIXDFWCollectorProfile", "PolicyIPFIXDFWApi", "/infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}", "PATCH", typeof(global::LorvaRio.Nsx.Policy.Api.PolicyIPFIXDFWApi), GetPolicyIPFIXDFWApiAccessor, new string[] { "Policy", "Monitoring", "IPFIX", "Firewall IPFIX Collectors" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" }, new System.Management.Automation.CmdletInfo("Invoke-PatchIPFIXDFWCollectorProfile", typeof(Api.PolicyIPFIXDFWApi.InvokePatchIPFIXDFWCollectorProfile)), new System.Management.Automation.CommandInfo[] {
                     new System.Management.Automation.CmdletInfo ("Initialize-IPFIXDFWCollectorProfile", typeof(Model.InitializeIPFIXDFWCollectorProfile))}));


         // DFW profile PATCH, the partial-update counterpart of CreateOrReplaceIPFIXDFWProfile.
         registry.AddOperation(new ApiOperation("PatchIPFIXDFWProfile", "PolicyIPFIXDFWApi", "/infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}", "PATCH", typeof(global::LorvaRio.Nsx.Policy.Api.PolicyIPFIXDFWApi), GetPolicyIPFIXDFWApiAccessor, new string[] { "Policy", "Monitoring", "IPFIX", "Firewall IPFIX Profiles" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" }, new System.Management.Automation.CmdletInfo("Invoke-PatchIPFIXDFWProfile", typeof(Api.PolicyIPFIXDFWApi.InvokePatchIPFIXDFWProfile)), new System.Management.Automation.CommandInfo[] {
                     new System.Management.Automation.CmdletInfo ("Initialize-IPFIXDFWProfile", typeof(Model.InitializeIPFIXDFWProfile))}));


         // Reads one collector profile by its ipfix-dfw-collector-profile-id placeholder.
         registry.AddOperation(new ApiOperation("ReadIPFIXDFWCollectorProfile", "PolicyIPFIXDFWApi", "/infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}", "GET", typeof(global::LorvaRio.Nsx.Policy.Api.PolicyIPFIXDFWApi), GetPolicyIPFIXDFWApiAccessor, new string[] { "Policy", "Monitoring", "IPFIX", "Firewall IPFIX Collectors" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" }, new System.Management.Automation.CmdletInfo("Invoke-ReadIPFIXDFWCollectorProfile", typeof(Api.PolicyIPFIXDFWApi.InvokeReadIPFIXDFWCollectorProfile)), new System.Management.Automation.CommandInfo[] { }));


         // Reads one DFW profile by its ipfix-dfw-profile-id placeholder. No body helper is
         // listed.
         registry.AddOperation(new ApiOperation("ReadIPFIXDFWProfile", "PolicyIPFIXDFWApi", "/infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}", "GET", typeof(global::LorvaRio.Nsx.Policy.Api.PolicyIPFIXDFWApi), GetPolicyIPFIXDFWApiAccessor, new string[] { "Policy", "Monitoring", "IPFIX", "Firewall IPFIX Profiles" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" }, new System.Management.Automation.CmdletInfo("Invoke-ReadIPFIXDFWProfile", typeof(Api.PolicyIPFIXDFWApi.InvokeReadIPFIXDFWProfile)), new System.Management.Automation.CommandInfo[] { }));
      }

      #endregion

      #region UsePolicyIPFIXSwitchApi
      /// <summary>
      /// Factory for the IPFIX switch group, with the same signature as the other two. Any
      /// descriptor that references it gets a new PolicyIPFIXSwitchApi per call.
      /// </summary>
      private IApiAccessor GetPolicyIPFIXSwitchApiAccessor(global::System.Net.Http.HttpClient client, string basePath)
      {
          // Builds the switch client on the given HttpClient and base path, mirroring the other
          // two factories.
          return new global::LorvaRio.Nsx.Policy.Api.PolicyIPFIXSwitchApi(client, basePath);
      }
      #endregion
   }
}
