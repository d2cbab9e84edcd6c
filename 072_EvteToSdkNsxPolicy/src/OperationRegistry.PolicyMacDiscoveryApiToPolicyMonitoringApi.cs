/*
 * Builds the operation catalogue for three groups of NSX Policy endpoints: MAC discovery profiles,
 * metadata proxies and monitoring. Each Initialize...Operations method creates one ApiOperation
 * per REST endpoint and hands it to the given registry's AddOperation. Each operation is paired
 * with a factory method from this file that builds the matching client on an HttpClient and a base
 * path. Every entry ties together an operation name, an API group, a URL template, an HTTP verb,
 * the client type, tag strings, the yaml spec files, the Invoke cmdlet and any helper cmdlets. The
 * methods keep no fields; all they pass on is the constant data in each constructor call.
 */
using System;
using System.Net.Http;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy
{
    public partial class OperationRegistry : IDisposable, IOperationRegistry
    {
        /// <summary>
        /// Matches the (HttpClient, string) to IApiAccessor shape that each ApiOperation below
        /// takes as its sixth argument, passed as a method group. Each call builds a new
        /// PolicyMacDiscoveryApi bound to the given client and base path, so nothing here caches or
        /// shares a client between calls.
        /// </summary>
        private IApiAccessor GetPolicyMacDiscoveryApiAccessor( HttpClient client, string basePath)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi(client, basePath);
        }

        /// <summary>
        /// Registers fifteen MAC discovery profile operations across three scopes: /infra,
        /// /global-infra and /orgs/{org-id}/projects/{project-id}/infra. Each scope gets the same
        /// five entries: PATCH create, DELETE, GET one, GET list and PUT update. All fifteen carry
        /// the same six tags, so a new scope would need five matching entries to keep the set
        /// uniform.
        /// </summary>
        private void InitializePolicyMacDiscoveryApiOperations( IOperationRegistry registry)
        {
            // Positional arguments, in order, are: operation name, API group, URL template with
            // {placeholders}, HTTP verb, client type, accessor factory, tag path, source yaml
            // files, the invoking cmdlet and related cmdlets. Throughout the file the cmdlet name
            // is Invoke- plus the operation name, and its type is the nested Invoke class of the
            // same name. A rename keeps that pattern only if all three change together. PATCH and
            // PUT entries list Initialize-MacDiscoveryProfile as their one related command.
            registry.AddOperation(new ApiOperation("CreateMacDiscoveryProfile", "PolicyMacDiscoveryApi", "/infra/mac-discovery-profiles/{mac-discovery-profile-id}", "PATCH", typeof(LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi), GetPolicyMacDiscoveryApiAccessor, new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "MAC Discovery Profiles" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" }, new CmdletInfo("Invoke-CreateMacDiscoveryProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMacDiscoveryApi.InvokeCreateMacDiscoveryProfile)), new CommandInfo[] { new CmdletInfo("Initialize-MacDiscoveryProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeMacDiscoveryProfile))}));
            // DELETE uses the same URL template as the PATCH create entry, so only the verb tells
            // the two apart; path and verb together identify an endpoint. Like every DELETE and
            // GET entry in the file, it passes an empty related-command array.
            registry.AddOperation(new ApiOperation("DeleteMacDiscoveryProfile", "PolicyMacDiscoveryApi", "/infra/mac-discovery-profiles/{mac-discovery-profile-id}", "DELETE", typeof(LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi), GetPolicyMacDiscoveryApiAccessor, new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "MAC Discovery Profiles" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" }, new CmdletInfo("Invoke-DeleteMacDiscoveryProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMacDiscoveryApi.InvokeDeleteMacDiscoveryProfile)), new CommandInfo[] { }));
            registry.AddOperation(new ApiOperation("GetMacDiscoveryProfile", "PolicyMacDiscoveryApi", "/infra/mac-discovery-profiles/{mac-discovery-profile-id}", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi), GetPolicyMacDiscoveryApiAccessor, new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "MAC Discovery Profiles" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" }, new CmdletInfo("Invoke-GetMacDiscoveryProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMacDiscoveryApi.InvokeGetMacDiscoveryProfile)), new CommandInfo[] { }));
            // The plural name goes with the collection path. GetMacDiscoveryProfiles targets
            // /infra/mac-discovery-profiles with no id segment, while the singular
            // GetMacDiscoveryProfile appends /{mac-discovery-profile-id}, so only the single-item
            // call needs an id value.
            registry.AddOperation(new ApiOperation("GetMacDiscoveryProfiles", "PolicyMacDiscoveryApi", "/infra/mac-discovery-profiles", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi), GetPolicyMacDiscoveryApiAccessor, new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "MAC Discovery Profiles" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" }, new CmdletInfo("Invoke-GetMacDiscoveryProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMacDiscoveryApi.InvokeGetMacDiscoveryProfiles)), new CommandInfo[] { }));
            // Global-infra entries list a third spec file, nsx_global_policy_api.yaml, after the
            // two files that the /infra and project-scoped entries list. Copying an entry to
            // another scope therefore means adjusting this file list as well as the path prefix
            // and the operation name.
            registry.AddOperation(new ApiOperation("GlobalInfraCreateMacDiscoveryProfile", "PolicyMacDiscoveryApi", "/global-infra/mac-discovery-profiles/{mac-discovery-profile-id}", "PATCH", typeof(LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi), GetPolicyMacDiscoveryApiAccessor, new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "MAC Discovery Profiles" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" }, new CmdletInfo("Invoke-GlobalInfraCreateMacDiscoveryProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMacDiscoveryApi.InvokeGlobalInfraCreateMacDiscoveryProfile)), new CommandInfo[] { new CmdletInfo("Initialize-MacDiscoveryProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeMacDiscoveryProfile))}));
            registry.AddOperation(new ApiOperation("GlobalInfraDeleteMacDiscoveryProfile", "PolicyMacDiscoveryApi", "/global-infra/mac-discovery-profiles/{mac-discovery-profile-id}", "DELETE", typeof(LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi), GetPolicyMacDiscoveryApiAccessor, new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "MAC Discovery Profiles" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" }, new CmdletInfo("Invoke-GlobalInfraDeleteMacDiscoveryProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMacDiscoveryApi.InvokeGlobalInfraDeleteMacDiscoveryProfile)), new CommandInfo[] { }));
            registry.AddOperation(new ApiOperation("GlobalInfraGetMacDiscoveryProfile", "PolicyMacDiscoveryApi", "/global-infra/mac-discovery-profiles/{mac-discovery-profile-id}", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi), GetPolicyMacDiscoveryApiAccessor, new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "MAC Discovery Profiles" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" }, new CmdletInfo("Invoke-GlobalInfraGetMacDiscoveryProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMacDiscoveryApi.InvokeGlobalInfraGetMacDiscoveryProfile)), new CommandInfo[] { }));
            registry.AddOperation(new ApiOperation("GlobalInfraGetMacDiscoveryProfiles", "PolicyMacDiscoveryApi", "/global-infra/mac-discovery-profiles", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi), GetPolicyMacDiscoveryApiAccessor, new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "MAC Discovery Profiles" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" }, new CmdletInfo("Invoke-GlobalInfraGetMacDiscoveryProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMacDiscoveryApi.InvokeGlobalInfraGetMacDiscoveryProfiles)), new CommandInfo[] { }));
            // As in the other scopes, update uses PUT on the same template that create uses with
            // PATCH. Both entries name Initialize-MacDiscoveryProfile as their related command, so
            // the same helper cmdlet serves both verbs.
            registry.AddOperation(new ApiOperation("GlobalInfraUpdateMacDiscoveryProfile", "PolicyMacDiscoveryApi", "/global-infra/mac-discovery-profiles/{mac-discovery-profile-id}", "PUT", typeof(LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi), GetPolicyMacDiscoveryApiAccessor, new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "MAC Discovery Profiles" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" }, new CmdletInfo("Invoke-GlobalInfraUpdateMacDiscoveryProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMacDiscoveryApi.InvokeGlobalInfraUpdateMacDiscoveryProfile)), new CommandInfo[] { new CmdletInfo("Initialize-MacDiscoveryProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeMacDiscoveryProfile))}));
            // Project-scoped entries need two more path values, {org-id} and {project-id}, ahead
            // of the profile id. Their spec list matches the /infra entries, with two files rather
            // than the three used by global-infra.
            registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateMacDiscoveryProfile", "PolicyMacDiscoveryApi", "/orgs/{org-id}/projects/{project-id}/infra/mac-discovery-profiles/{mac-discovery-profile-id}", "PATCH", typeof(LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi), GetPolicyMacDiscoveryApiAccessor, new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "MAC Discovery Profiles" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" }, new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateMacDiscoveryProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMacDiscoveryApi.InvokeOrgsOrgIdProjectsProjectIdInfraCreateMacDiscoveryProfile)), new CommandInfo[] { new CmdletInfo("Initialize-MacDiscoveryProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeMacDiscoveryProfile))}));
            registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteMacDiscoveryProfile", "PolicyMacDiscoveryApi", "/orgs/{org-id}/projects/{project-id}/infra/mac-discovery-profiles/{mac-discovery-profile-id}", "DELETE", typeof(LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi), GetPolicyMacDiscoveryApiAccessor, new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "MAC Discovery Profiles" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" }, new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteMacDiscoveryProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMacDiscoveryApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteMacDiscoveryProfile)), new CommandInfo[] { }));
            registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetMacDiscoveryProfile", "PolicyMacDiscoveryApi", "/orgs/{org-id}/projects/{project-id}/infra/mac-discovery-profiles/{mac-discovery-profile-id}", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi), GetPolicyMacDiscoveryApiAccessor, new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "MAC Discovery Profiles" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" }, new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetMacDiscoveryProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMacDiscoveryApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetMacDiscoveryProfile)), new CommandInfo[] { }));
            registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetMacDiscoveryProfiles", "PolicyMacDiscoveryApi", "/orgs/{org-id}/projects/{project-id}/infra/mac-discovery-profiles", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi), GetPolicyMacDiscoveryApiAccessor, new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "MAC Discovery Profiles" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" }, new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetMacDiscoveryProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMacDiscoveryApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetMacDiscoveryProfiles)), new CommandInfo[] { }));
            registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraUpdateMacDiscoveryProfile", "PolicyMacDiscoveryApi", "/orgs/{org-id}/projects/{project-id}/infra/mac-discovery-profiles/{mac-discovery-profile-id}", "PUT", typeof(LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi), GetPolicyMacDiscoveryApiAccessor, new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "MAC Discovery Profiles" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" }, new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraUpdateMacDiscoveryProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMacDiscoveryApi.InvokeOrgsOrgIdProjectsProjectIdInfraUpdateMacDiscoveryProfile)), new CommandInfo[] { new CmdletInfo("Initialize-MacDiscoveryProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeMacDiscoveryProfile))}));
            // Entries run in alphabetical order of operation name rather than by scope, which is
            // why this plain /infra update sits after the project-scoped ones instead of next to
            // the other /infra entries.
            registry.AddOperation(new ApiOperation("UpdateMacDiscoveryProfile", "PolicyMacDiscoveryApi", "/infra/mac-discovery-profiles/{mac-discovery-profile-id}", "PUT", typeof(LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi), GetPolicyMacDiscoveryApiAccessor, new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "MAC Discovery Profiles" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" }, new CmdletInfo("Invoke-UpdateMacDiscoveryProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMacDiscoveryApi.InvokeUpdateMacDiscoveryProfile)), new CommandInfo[] { new CmdletInfo("Initialize-MacDiscoveryProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeMacDiscoveryProfile))}));
        }
        /// <summary>
        /// Same factory shape as the MAC discovery one. Each call returns a new
        /// PolicyMetadataProxyApi on the given client and base path, for use as the accessor
        /// argument of the metadata proxy entries.
        /// </summary>
        private IApiAccessor GetPolicyMetadataProxyApiAccessor( HttpClient client, string basePath)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyMetadataProxyApi(client, basePath);
        }

        /// <summary>
        /// Registers nine metadata proxy operations. The five config entries (list, read, PATCH,
        /// PUT, delete) exist only under /infra and name only nsx_policy_api.yaml. The four
        /// read-only status and statistics entries exist under both /infra and /global-infra, carry
        /// an extra Status tag and list more spec files.
        /// </summary>
        private void InitializePolicyMetadataProxyApiOperations( IOperationRegistry registry)
        {
            // Config entries use a four-element tag path. The status and statistics entries add a
            // fifth element, Status, so changing the shared prefix means editing both forms.
            registry.AddOperation(new ApiOperation("DeleteMetadataProxyConfig", "PolicyMetadataProxyApi", "/infra/metadata-proxies/{metadata-proxy-id}", "DELETE", typeof(LorvaRio.Nsx.Policy.Api.PolicyMetadataProxyApi), GetPolicyMetadataProxyApiAccessor, new string[] { "Policy", "Networking", "Network Services", "Metadata Proxy" }, new string[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-DeleteMetadataProxyConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMetadataProxyApi.InvokeDeleteMetadataProxyConfig)), new CommandInfo[] { }));
            // Sub-resource paths append a fixed segment to the proxy id, for example
            // /global-infra/metadata-proxies/{metadata-proxy-id}/statistics. Both global-infra
            // entries are GET only and list three spec files, the most of any metadata proxy
            // entry.
            registry.AddOperation(new ApiOperation("GlobalInfraReadMetadataProxyStatistics", "PolicyMetadataProxyApi", "/global-infra/metadata-proxies/{metadata-proxy-id}/statistics", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyMetadataProxyApi), GetPolicyMetadataProxyApiAccessor, new string[] { "Policy", "Networking", "Network Services", "Metadata Proxy", "Status" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" }, new CmdletInfo("Invoke-GlobalInfraReadMetadataProxyStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMetadataProxyApi.InvokeGlobalInfraReadMetadataProxyStatistics)), new CommandInfo[] { }));
            registry.AddOperation(new ApiOperation("GlobalInfraReadMetadataProxyStatus", "PolicyMetadataProxyApi", "/global-infra/metadata-proxies/{metadata-proxy-id}/status", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyMetadataProxyApi), GetPolicyMetadataProxyApiAccessor, new string[] { "Policy", "Networking", "Network Services", "Metadata Proxy", "Status" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" }, new CmdletInfo("Invoke-GlobalInfraReadMetadataProxyStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMetadataProxyApi.InvokeGlobalInfraReadMetadataProxyStatus)), new CommandInfo[] { }));
            // Unlike the MAC discovery group, the list operation is named ListMetadataProxyConfig
            // rather than a plural Get...s form. It targets the collection
            // /infra/metadata-proxies, so it needs no id.
            registry.AddOperation(new ApiOperation("ListMetadataProxyConfig", "PolicyMetadataProxyApi", "/infra/metadata-proxies", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyMetadataProxyApi), GetPolicyMetadataProxyApiAccessor, new string[] { "Policy", "Networking", "Network Services", "Metadata Proxy" }, new string[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-ListMetadataProxyConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMetadataProxyApi.InvokeListMetadataProxyConfig)), new CommandInfo[] { }));
            // PATCH and the PUT update entry share the id path and both register
            // Initialize-MetadataProxyConfig as their related command. They are the only metadata
            // proxy entries with a non-empty related-command array.
            registry.AddOperation(new ApiOperation("PatchMetadataProxyConfig", "PolicyMetadataProxyApi", "/infra/metadata-proxies/{metadata-proxy-id}", "PATCH", typeof(LorvaRio.Nsx.Policy.Api.PolicyMetadataProxyApi), GetPolicyMetadataProxyApiAccessor, new string[] { "Policy", "Networking", "Network Services", "Metadata Proxy" }, new string[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-PatchMetadataProxyConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMetadataProxyApi.InvokePatchMetadataProxyConfig)), new CommandInfo[] { new CmdletInfo("Initialize-MetadataProxyConfig", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeMetadataProxyConfig))}));
            registry.AddOperation(new ApiOperation("ReadMetadataProxyConfig", "PolicyMetadataProxyApi", "/infra/metadata-proxies/{metadata-proxy-id}", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyMetadataProxyApi), GetPolicyMetadataProxyApiAccessor, new string[] { "Policy", "Networking", "Network Services", "Metadata Proxy" }, new string[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-ReadMetadataProxyConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMetadataProxyApi.InvokeReadMetadataProxyConfig)), new CommandInfo[] { }));
            registry.AddOperation(new ApiOperation("ReadMetadataProxyStatistics", "PolicyMetadataProxyApi", "/infra/metadata-proxies/{metadata-proxy-id}/statistics", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyMetadataProxyApi), GetPolicyMetadataProxyApiAccessor, new string[] { "Policy", "Networking", "Network Services", "Metadata Proxy", "Status" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" }, new CmdletInfo("Invoke-ReadMetadataProxyStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMetadataProxyApi.InvokeReadMetadataProxyStatistics)), new CommandInfo[] { }));
            registry.AddOperation(new ApiOperation("ReadMetadataProxyStatus", "PolicyMetadataProxyApi", "/infra/metadata-proxies/{metadata-proxy-id}/status", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyMetadataProxyApi), GetPolicyMetadataProxyApiAccessor, new string[] { "Policy", "Networking", "Network Services", "Metadata Proxy", "Status" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" }, new CmdletInfo("Invoke-ReadMetadataProxyStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMetadataProxyApi.InvokeReadMetadataProxyStatus)), new CommandInfo[] { }));
            registry.AddOperation(new ApiOperation("UpdateMetadataProxyConfig", "PolicyMetadataProxyApi", "/infra/metadata-proxies/{metadata-proxy-id}", "PUT", typeof(LorvaRio.Nsx.Policy.Api.PolicyMetadataProxyApi), GetPolicyMetadataProxyApiAccessor, new string[] { "Policy", "Networking", "Network Services", "Metadata Proxy" }, new string[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-UpdateMetadataProxyConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMetadataProxyApi.InvokeUpdateMetadataProxyConfig)), new CommandInfo[] { new CmdletInfo("Initialize-MetadataProxyConfig", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeMetadataProxyConfig))}));
        }
        /// <summary>
        /// Returns a new PolicyMonitoringApi on the given client and base path. It has the same
        /// signature as the other factories, so it can serve as the accessor argument of the
        /// monitoring entries.
        /// </summary>
        private IApiAccessor GetPolicyMonitoringApiAccessor( HttpClient client, string basePath)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyMonitoringApi(client, basePath);
        }

        /// <summary>
        /// Registers four read-only monitoring operations. All use GET, all live under
        /// /global-infra, all carry the tags Policy, Infra and Monitoring, and all come only from
        /// nsx_global_policy_api.yaml. No path has a placeholder, so none needs an id. This group
        /// has no /infra or project-scoped variant.
        /// </summary>
        private void InitializePolicyMonitoringApiOperations( IOperationRegistry registry)
        {
            // As with every GET entry in this file, the related-command array is empty. The path
            // /global-infra/performance does not repeat the operation name, so the name and path
            // have to be kept in step by hand.
            registry.AddOperation(new ApiOperation("GlobalInfraGetPerformanceMonitoring", "PolicyMonitoringApi", "/global-infra/performance", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyMonitoringApi), GetPolicyMonitoringApiAccessor, new string[] { "Policy", "Infra", "Monitoring" }, new string[] { "nsx_global_policy_api.yaml" }, new CmdletInfo("Invoke-GlobalInfraGetPerformanceMonitoring", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMonitoringApi.InvokeGlobalInfraGetPerformanceMonitoring)), new CommandInfo[] { }));
            registry.AddOperation(new ApiOperation("GlobalInfraGetPolicyMonitoringConfig", "PolicyMonitoringApi", "/global-infra/config", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyMonitoringApi), GetPolicyMonitoringApiAccessor, new string[] { "Policy", "Infra", "Monitoring" }, new string[] { "nsx_global_policy_api.yaml" }, new CmdletInfo("Invoke-GlobalInfraGetPolicyMonitoringConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMonitoringApi.InvokeGlobalInfraGetPolicyMonitoringConfig)), new CommandInfo[] { }));
            // The health and opstats entries differ from their neighbours only in name, path and
            // cmdlet. The group, client type, factory, tags and spec list are the same for all
            // four monitoring entries.
            registry.AddOperation(new ApiOperation("GlobalInfraHealthStats", "PolicyMonitoringApi", "/global-infra/health", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyMonitoringApi), GetPolicyMonitoringApiAccessor, new string[] { "Policy", "Infra", "Monitoring" }, new string[] { "nsx_global_policy_api.yaml" }, new CmdletInfo("Invoke-GlobalInfraHealthStats", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMonitoringApi.InvokeGlobalInfraHealthStats)), new CommandInfo[] { }));
            registry.AddOperation(new ApiOperation("GlobalInfraOperationalStats", "PolicyMonitoringApi", "/global-infra/opstats", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyMonitoringApi), GetPolicyMonitoringApiAccessor, new string[] { "Policy", "Infra", "Monitoring" }, new string[] { "nsx_global_policy_api.yaml" }, new CmdletInfo("Invoke-GlobalInfraOperationalStats", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMonitoringApi.InvokeGlobalInfraOperationalStats)), new CommandInfo[] { }));
        }
        /// <summary>
        /// Builds a new PolicyMonitoringProfileBindingApi on the given HttpClient and base path.
        /// Its (HttpClient, string) to IApiAccessor signature matches the other factories, so it
        /// fits the accessor argument of ApiOperation.
        /// </summary>
        private IApiAccessor GetPolicyMonitoringProfileBindingApiAccessor( HttpClient client, string basePath)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(client, basePath);
        }
    }
}
